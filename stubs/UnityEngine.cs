// A plain stand-in for Unity, the host: only what the scripts call, and Frame, its own, to play one frame.
global using Vector3 = System.Numerics.Vector3;
using System.Collections;
using System.Reflection;

namespace UnityEngine {
	public struct Quaternion {
		public Vector3 eulerAngles;
		public static Quaternion Euler (Vector3 euler) { return new Quaternion { eulerAngles = euler }; }
	}
	public class WaitForSeconds (float seconds) { public float seconds = seconds; }
	public static class Time { public static float deltaTime; }
	public static class Input {
		public static Dictionary<string, float> axes = new ();
		/// <summary>
		/// An axis that was never set gives 0 here, while Unity throws for an axis not defined in
		/// its input settings.
		/// </summary>
		public static float GetAxis (string name) { return axes.GetValueOrDefault (name); }
	}
	public class Transform { public Vector3 position, localScale = Vector3.One; }
	public class Rigidbody { public bool useGravity = true, isKinematic; }
	public class GameObject {
		public static List<GameObject> scene = new ();
		public bool activeSelf = true;
		public Transform transform = new ();
		public Rigidbody rigidbody = new ();
		List<MonoBehaviour> scripts = new ();
		public GameObject () { scene.Add (this); }
		public void SetActive (bool value) { activeSelf = value; }
		public T GetComponent<T> () { return scripts.OfType<T> ().FirstOrDefault (); }
		/// <summary>
		/// AddComponent here calls neither Awake nor OnEnable, which Unity calls on add.
		/// </summary>
		public T AddComponent<T> () where T : MonoBehaviour, new () {
			var script = new T { gameObject = this };
			scripts.Add (script);
			return script;
		}
		public static void Frame (float deltaTime) {
			Time.deltaTime = deltaTime;
			// Coroutines of inactive objects only pause here, while Unity stops them on
			// deactivation.
			foreach (var o in scene.ToList ())
				if (o.activeSelf)
					foreach (var script in o.scripts.ToList ())
						script.Frame ();
		}
	}
	public class MonoBehaviour {
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		bool on = true;
		List<(string name, IEnumerator routine)> routines = new ();
		public bool enabled {
			get => on;
			set { bool was = on; on = value; if (value && !was) Call ("OnEnable"); }
		}
		object Call (string method) {
			return GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (this, null);
		}
		public void StartCoroutine (string name) {
			var routine = (IEnumerator) Call (name);
			if (routine.MoveNext ()) routines.Add ((name, routine));
		}
		public void StopCoroutine (string name) { routines.RemoveAll (r => r.name == name); }
		internal void Frame () {
			if (on) Call ("Update");
			foreach (var r in routines.ToList ())
				if (!(r.routine.Current is WaitForSeconds wait && (wait.seconds -= Time.deltaTime) > 0) && !r.routine.MoveNext ())
					routines.Remove (r);
		}
	}
}
