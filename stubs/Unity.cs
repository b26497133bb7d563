// Stand-in for Unity and NGUI: prints what the script asks of the engine.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class GameObject {
		public static List<GameObject> all = new();
		public string name;

		public GameObject () {
			all.Add(this);
		}
		public GameObject gameObject { get { return this; } }
		public GameObject transform { get { return this; } }
		public T GetComponent<T> () {
			return (T)(object)this;
		}
		public void SetActive (bool value) {
			Console.WriteLine(name + " active " + value);
		}
		public GameObject FindChild (string path) {
			return FindGameObjectWithTag(name + "/" + path);
		}
		public static GameObject FindGameObjectWithTag (string tag) {
			return all.Find(o => o.name == tag);
		}
		public void SendMessage (string method) {
			Console.WriteLine(name + " " + method);
			GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
		}
		/// <summary>
		/// Calls the method at once and ignores the delay, unlike Unity, which waits that many
		/// seconds.
		/// </summary>
		public void Invoke (string method, float time) {
			SendMessage(method);
		}
		/// <summary>
		/// Only prints, unlike Unity, which destroys the object.
		/// </summary>
		public static void Destroy (GameObject obj, float time) {
			Console.WriteLine(obj.name + " destroyed in " + time);
		}
	}

	public class MonoBehaviour : GameObject {
	}

	public static class Resources {
		public static void UnloadUnusedAssets () {
		}
	}
}

public class UIPanel : UnityEngine.MonoBehaviour {
}

public class TweenAlpha {
	public static void Begin (UnityEngine.GameObject go, float duration, float alpha) {
		Console.WriteLine(go.name + " alpha " + alpha + " in " + duration);
	}
}
