// Stands in for Unity and the ConsoliAds ad SDK, and plays the scene a typed line a frame.
using static System.Console;
using System.Reflection;
using UnityEngine;

namespace UnityEngine {

	public enum KeyCode { Escape }

	public class GameObject {
		public void SetActive (bool value)
		{
			WriteLine (value ? "Panel shown" : "Panel hidden");
		}
	}

	public class MonoBehaviour {
		public GameObject gameObject;
	}

	public static class Application {
		/// <summary>
		/// Prints the URL; Unity opens it instead.
		/// </summary>
		public static void OpenURL (string url)
		{
			WriteLine (url);
		}
	}

	public static class PlayerPrefs {
		/// <summary>
		/// Only prints the pair; unlike Unity, nothing is stored for later reads.
		/// </summary>
		public static void SetString (string key, string value)
		{
			WriteLine (key + " = " + value);
		}
	}

	public static class Input {
		public static string key;

		public static bool GetKeyDown (KeyCode code)
		{
			return key == code.ToString ();
		}
	}
}

public class ConsoliAds {
	public static ConsoliAds Instance = new ();

	public void ShowAd (int scene)
	{
		WriteLine ("Ad " + scene);
	}
}

public class Scene {
	static void Main ()
	{
		var rate = new RateScript { gameObject = new GameObject () };
		var exit = new gameExit { exitPanel = new GameObject () };
		while (ReadLine () is string line) {
			Input.key = line;
			typeof (RateScript).GetMethod (line, [])?.Invoke (rate, null);
			typeof (gameExit).GetMethod ("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (exit, null);
		}
	}
}
