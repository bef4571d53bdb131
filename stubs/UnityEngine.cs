// A stand-in for the Unity engine.
namespace UnityEngine
{
	public class Component
	{
		public GameObject gameObject;

		public T GetComponent<T> ()
		{
			return gameObject.GetComponent<T> ();
		}
	}

	public class MonoBehaviour : Component
	{
	}

	public class GameObject : List<Component>
	{
		public new void Add (Component component)
		{
			component.gameObject = this;
			base.Add (component);
		}

		public T GetComponent<T> ()
		{
			return this.OfType<T> ().FirstOrDefault ();
		}
	}

	public class AudioSource : Component
	{
		public void Play ()
		{
			Console.WriteLine ("Sound");
		}
	}

	public record struct Rect (float x, float y, float width, float height);

	public static class GUI
	{
		public static bool click;

		/// <summary>
		/// Unlike Unity, this stub ignores position and draws nothing; it returns the static click
		/// flag.
		/// </summary>
		public static bool Button (Rect position, string text)
		{
			Console.WriteLine ($"[{text}]");
			return click;
		}
	}
}
