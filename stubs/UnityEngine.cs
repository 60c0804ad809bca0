// A plain stand-in for the Unity engine.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public GameObject gameObject;
		public bool enabled = true;
	}
	public class Collider : MonoBehaviour { }
	public class Animation : MonoBehaviour {
		public void Play (string animation) => System.Console.WriteLine(gameObject.name + " plays " + animation);
	}
	public class GameObject {
		public static List<GameObject> live = new();
		public string name, tag;
		MonoBehaviour[] components;
		public GameObject (string name, params MonoBehaviour[] components) {
			this.name = name;
			this.components = components;
			foreach (MonoBehaviour component in components) component.gameObject = this;
			live.Add(this);
		}
		public T GetComponent<T> () => components.OfType<T>().FirstOrDefault();
		public void SendMessage (string method, params object[] arguments) {
			// Only non-public methods are called here, unlike Unity, which also calls public ones.
			foreach (MonoBehaviour component in components) component.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, arguments);
		}
		public static GameObject[] FindGameObjectsWithTag (string tag) => live.Where(found => found.tag == tag).ToArray();
		/// <summary>
		/// Removes the object at once, unlike Unity, which destroys it after the current frame.
		/// </summary>
		public static void Destroy (GameObject gameObject) => live.Remove(gameObject);
	}
	public enum KeyCode { Return }
	public static class Input {
		public static KeyCode? down;
		public static bool GetKeyDown (KeyCode key) => down == key;
	}
	public static class Application {
		public static void CaptureScreenshot (string filename, int superSize) => File.WriteAllText(filename, "");
	}
	public static class PlayerPrefs {
		public static int GetInt (string key) => File.Exists(key) ? int.Parse(File.ReadAllText(key)) : 0;
		public static void SetInt (string key, int value) => File.WriteAllText(key, "" + value);
	}
}

namespace UnityEngine.UI {
	public class Text : MonoBehaviour { public string text; }
}
