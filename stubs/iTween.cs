// Stand-in for the iTween animation library: with no frames to animate over, ScaleTo sets the scale at once.
using System.Collections;
using UnityEngine;

public class iTween
{
	public enum EaseType { linear, spring }

	public static Hashtable Hash(params object[] args)
	{
		Hashtable hash = new Hashtable();
		for (int i = 0; i < args.Length; i += 2)
		{
			hash[args[i]] = args[i + 1];
		}
		return hash;
	}

	public static void ScaleTo(GameObject target, Hashtable args)
	{
		target.transform.localScale = (Vector3)args["scale"];
	}
}
