using UnityEngine;

[System.Serializable]
public class StartSounds : MonoBehaviour
{
	public StartSounds ()
	{
	}

	/// <summary>
	/// Unity calls this only on objects carrying a Collider; the AudioSource must share them.
	/// </summary>
	public virtual void OnMouseDown ()
	{
		// Play the selected clip, one time
		GetComponent<AudioSource> ().Play ();
	}
	
	public virtual void Main ()
	{
	}
}
