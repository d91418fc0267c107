// Stands in for the Unity engine: prints what the scripts ask of it.
using System;

namespace UnityEngine {
	public class GameObject {
		public void SetActive (bool value) { Console.WriteLine ("SetActive " + value); }
	}

	public class MonoBehaviour {
		public GameObject gameObject = new GameObject ();
		public static void DontDestroyOnLoad (GameObject target) { Console.WriteLine ("DontDestroyOnLoad"); }
		public static void Destroy (GameObject obj) { Console.WriteLine ("Destroy"); }
	}

	public static class Application {
		public static void OpenURL (string url) { Console.WriteLine ("OpenURL " + url); }
		public static void Quit () { Console.WriteLine ("Quit"); }
	}

	public static class PlayerPrefs {
		/// <summary>
		/// Stores nothing, unlike Unity, which keeps the value for PlayerPrefs.GetInt.
		/// </summary>
		public static void SetInt (string key, int value) { Console.WriteLine ("SetInt " + key + " " + value); }
	}
}
