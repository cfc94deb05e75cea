// Stand-in for the UnityEngine engine, which cannot be had here: the component types that the
// project's scripts derive from or use, with only the members they touch.
namespace UnityEngine {
	public class Object {
	}

	public class Component : Object {
		public GameObject gameObject { get; internal set; }

		public Transform transform {
			get { return gameObject.transform; }
		}
	}

	public class Behaviour : Component {
		// Set once Awake has been sent; the engine sends it at most once per component.
		internal bool awoken;
	}

	public class MonoBehaviour : Behaviour {
	}

	public class Transform : Component {
	}

	public class RectTransform : Transform {
		public Vector2 anchoredPosition;
	}

	public static class Time {
		// Set by GameObject.PlayFrame before each frame's Update messages.
		public static float unscaledDeltaTime { get; internal set; }
	}
}
