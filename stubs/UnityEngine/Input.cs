// Stand-in for the Unity engine: keys, and the application's quit and browser calls.
using System;

namespace UnityEngine {

	public enum KeyCode {
		Escape = 27
	}

	public static class Input {
		/// <summary>
		/// Host side: the key that is down during the coming frame; the host clears it after that frame.
		/// </summary>
		public static KeyCode? keyDown;

		public static bool GetKeyDown(KeyCode key) {
			return keyDown == key;
		}
	}

	public static class Application {
		public static event Action quitting;

		public static void Quit() {
			Console.WriteLine("Application: the app quits");
			if (quitting != null) {
				quitting();
			}
		}

		public static void OpenURL(string url) {
			Console.WriteLine("Application: the browser opens " + url);
		}
	}
}
