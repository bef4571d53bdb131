/*
 * Draws a large 800 by 1230 button in each GUI pass until its first click hides it for good.
 */
using UnityEngine;

[System.Serializable]
public class DestroyButton : MonoBehaviour
{
	bool showButton;
	
	public DestroyButton ()
	{
		showButton = true;
	}
	
	public virtual void OnGUI ()
	{
		if (showButton && GUI.Button (new Rect (0, 0, 800, 1230), "Click me!")) {
			showButton = false;
		}
	}
	
	public virtual void Main ()
	{
	}
}
