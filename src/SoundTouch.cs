/*
 * Plays the AudioSource on this GameObject when the object is clicked; the other methods are
 * empty.
 */
using UnityEngine;

[System.Serializable]
public class SoundTouch : MonoBehaviour
{
	public SoundTouch ()
	{
	}
	
	public virtual void Start ()
	{
	}
	
	public virtual void Update ()
	{
	}
	
	public virtual void OnMouseDown ()
	{
		gameObject.GetComponent<AudioSource> ().Play ();
	}
	
	public virtual void Main ()
	{
	}
}
