/*
 * Reads console lines as frames: a non-empty line counts as a click, running the button and both
 * mouse-down handlers.
 */
using UnityEngine;

var button = new DestroyButton ();
var startSounds = new StartSounds ();
var soundTouch = new SoundTouch ();
new GameObject { new AudioSource (), button, startSounds, soundTouch };
while (Console.ReadLine () is string line) {
	GUI.click = line != "";
	button.OnGUI ();
	if (GUI.click) {
		startSounds.OnMouseDown ();
		soundTouch.OnMouseDown ();
	}
}
