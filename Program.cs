// Does the Unity engine's part: puts objects in the scene, runs each job on them and prints what it sees.
using System;
using System.Collections;
using UnityEngine;

class Program
{
	static void Main(string[] args)
	{
		GameUtil util = GameUtil.Instance();
		foreach (string name in args)
		{
			// Constructing an object also adds it to the stub scene list, where Find can see it.
			GameObject obj = new GameObject(name);
			int i = util.getI(obj);
			int j = util.getJ(obj);
			Console.WriteLine(name + ": row " + i + " column " + j + ", map " + (util.GetObject(i, j) != null) + ", item " + (util.GetObjectItem(i, j) != null));
		}
		GameObject dialog = new GameObject("dialog");
		dialog.SetActive(false);
		util.ShowDialog(dialog);
		Console.WriteLine("shown: active " + dialog.activeSelf + ", scale " + dialog.transform.localScale.x + ", paused " + GameContext.isPause + ", sound paused " + AudioListener.pause);
		IEnumerator hide = util.HideDialog(dialog);
		// Steps the coroutine by hand to its end, since no engine runs it; yielded values are
		// dropped, so nothing waits.
		while (hide.MoveNext())
		{
		}
		Console.WriteLine("hidden: active " + dialog.activeSelf + ", scale " + dialog.transform.localScale.x + ", paused " + GameContext.isPause);
		util.ShowToast(string.Join(", ", args));
		Explosion explosion = new Explosion();
		explosion.gameObject = new GameObject("explosion");
		explosion.DestroyObj();
		// Find matches only active objects still in the scene list, so false means the object was
		// removed or deactivated.
		Console.WriteLine("explosion found: " + (GameObject.Find("explosion") != null));
	}
}
