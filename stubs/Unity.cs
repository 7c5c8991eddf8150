// Stand-ins for Unity, the CoverFlow level view and the ads: only what src/ and Example.cs call.
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine {
	public class RequireComponent (Type type) : Attribute { public Type type = type; }
	public class WaitForSeconds (float seconds) { public float seconds = seconds; }
	public enum DepthTextureMode { None, Depth }
	public class GameObject : List<Component> { public void SetActive (bool value) { } }
	public class Component { public GameObject gameObject = new (); public bool enabled; }
	public class Camera : Component { public DepthTextureMode depthTextureMode; }
	public class MonoBehaviour : Component {
		public T GetComponent<T> () => gameObject.OfType<T> ().First ();
		public static Action frames;
		/// <summary>
		/// Runs to the first yield and queues the rest on frames without waiting, unlike Unity,
		/// which honors WaitForSeconds.
		/// </summary>
		public void StartCoroutine (System.Collections.IEnumerator routine) { routine.MoveNext (); frames += () => { while (routine.MoveNext ()) { } }; }
	}
	public static class PlayerPrefs {
		/// <summary>
		/// Only prints; Unity stores the value.
		/// </summary>
		public static void SetInt (string key, int value) => Console.WriteLine ($"{key} = {value}");
	}
}

namespace UnityEngine.UI {
	public class Text : Component { }
	public class Image : Component { }
}

namespace ca.HenrySoftware.CoverFlow {
	public class FlowView : MonoBehaviour {
		public static FlowView thisGameObject = new ();
		public GameObject watchvedio_Button = new ();
		public Text PriceText = new ();
		public Image Lock = new ();
		public int _current;
		public int[] locks = new int[5];
	}
}

public class Show_ads : MonoBehaviour {
	public static Show_ads thisGameObject = new ();
	public void show_ads () { }
}
