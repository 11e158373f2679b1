// Stands in for the Unity engine: only the members the scripts in src/ call.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public struct Vector3 {
		public static readonly Vector3 zero;
		public float x;
	}

	public class Transform {
		public Vector3 position;
	}

	public class MonoBehaviour {
		public Transform transform = new Transform();
		public List<object> components = new List<object>();

		public T GetComponent<T>() {
			foreach (object component in components) {
				if (component is T) return (T)component;
			}
			return default(T);
		}
	}

	public class GUIText {
		public string text;
	}

	public static class Input {
		public static Vector3 acceleration;
	}

	public static class Application {
		public static void LoadLevel(string name) {
			Console.WriteLine("Loaded " + name);
		}
	}

	public static class PlayerPrefs {
		public static int GetInt(string key) {
			// Reads an environment variable, where Unity reads saved player preferences; an unset
			// key gives 0 in both.
			string value = Environment.GetEnvironmentVariable(key);
			return value == null ? 0 : int.Parse(value);
		}
	}
}
