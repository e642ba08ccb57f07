/*
 * Each frame adds the slider value to the object's local height, so any nonzero value keeps it
 * moving.
 */
using UnityEngine;
using UnityEngine.UI;

public class FlaggenBewegen : MonoBehaviour {

	public Slider schieber1;

	private float verschoben;



	void Start () {
		
	}
 
	void Update () {

		verschoben = schieber1.value;

		this.gameObject.transform.localPosition = this.gameObject.transform.localPosition+ Vector3.up*verschoben;

	}
}
