/*
 * Destroys its game object timeOut seconds after Awake, first detaching children when
 * detachChildren is set.
 */
using UnityEngine;

[System.Serializable]
public class TimedObjectDestructor : MonoBehaviour
{
	public float timeOut = 1.0f;
	public bool detachChildren = false;
	
	public virtual void Awake ()
	{
		Invoke ("DestroyNow", timeOut);
	}
	
	public virtual void DestroyNow ()
	{
		if (detachChildren)
		{
			// Detached children become scene roots, so they survive the destroy below.
			transform.DetachChildren();
		}
		DestroyObject(gameObject);
	}
}
