// Stand-in for the Unity engine: the UI components the scripts use; nothing is drawn.
using UnityEngine.Events;

namespace UnityEngine.UI {

	public class Text : MonoBehaviour {
		public string text { get; set; }
	}

	public class Image : MonoBehaviour {
	}

	public class Slider : MonoBehaviour {
		public float value { get; set; }
	}

	public class Button : MonoBehaviour {
		public UnityEvent onClick { get; } = new UnityEvent();
	}
}
