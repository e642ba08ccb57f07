/*
 * Quits the application when the Escape (Android back) key is pressed.
 */
using UnityEngine;


public class Back_Button : MonoBehaviour {
	
	void Start () {
		
	}
	
	
	void Update () {
		
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			Application.Quit();
		}
		
		
	}
}
