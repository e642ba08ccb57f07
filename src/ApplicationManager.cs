/*
 * Gives UI buttons entry points to quit the app or open the privacy page.
 */
using UnityEngine;


public class ApplicationManager : MonoBehaviour {

	public void Quit() {
		Application.Quit ();
	}

	public void privacy_policy() {
		Application.OpenURL("http://apps.example/private-policy/");
	}

}
