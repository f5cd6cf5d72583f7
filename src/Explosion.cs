/*
 * DestroyObj removes the entire GameObject this component sits on.
 */
using UnityEngine;

public class Explosion : MonoBehaviour {

	public  void  DestroyObj()
	{
		Destroy(gameObject);
    }
}
