/*
 * A lazily created shared instance offers grid helpers that read row and column numbers from
 * object names shaped like "prefix i j" and look objects up by that same pattern. It also shows
 * and hides dialogs while setting GameContext pause flags, and raises Android toasts.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;

public class GameUtil 
{
	private static GameUtil mInstance = null;

	public  GameUtil()
	{

	}

	public static GameUtil Instance()
	{
		if(mInstance==null)
		{
			mInstance=new GameUtil();
		}
		return mInstance;
	}



	public  int getI(GameObject obj)
	{
		string[] parse=obj.name.Split(' ');
		// For "map 3 5" this returns 3; fewer than two spaces throws IndexOutOfRangeException.
		int i=int.Parse(parse[1]);
		return i;
	}
	
	
	public  int getJ(GameObject obj)
	{
		string[] parse=obj.name.Split(' ');
		int j=int.Parse(parse[2]);
		return j;
	}

	#region dialog
	public void  ShowDialog(GameObject dialog)
	{
		GameContext.isShowDialog = true;
		GameContext.isPause = true;
		dialog.SetActive(true);
		iTween.ScaleTo(dialog, iTween.Hash("scale", new Vector3(1.0f, 1.0f, 1.0f), "time", 0.5f, "speed", 3.0f, "easetype", iTween.EaseType.spring));
		SoundManager.SoundConfig();
	}

	
	/// <summary>
	/// Run through StartCoroutine, or only the first step executes.
	/// </summary>
	public IEnumerator  HideDialog(GameObject dialog)
	{
		GameContext.isShowDialog = false;
		iTween.ScaleTo(dialog, iTween.Hash("scale", new Vector3(0.5f, 0.5f, 1), "time", 0.5f, "speed", 4.0f, "easetype", iTween.EaseType.linear));

		yield return new WaitForSeconds (0.1f);
		dialog.SetActive (false);
		GameContext.isPause = false;


	}
	#endregion


	#region toast

	public void ShowToast(string text)
	{
		using AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		using AndroidJavaObject context = jc.GetStatic<AndroidJavaObject>("currentActivity");
		using AndroidJavaClass Utils = new AndroidJavaClass("vn.com.renbedor.ToastUtils");
		// Works only in an Android player.
		Utils.CallStatic("show", context, text, false);
	}
	#endregion

	#region get object
	public GameObject GetObject(int i,int j)
	{

		// Find returns null when no active object matches.
		return GameObject.Find ("map "+i+" "+j);
	}
	public GameObject GetObjectItem(int i,int j)
	{
		
		return GameObject.Find ("item "+i+" "+j);
	}


	#endregion
}
