/*
 * Each frame moves the object onto schieber1's world position; the 99999 step reaches any target
 * within that distance at once.
 */
using UnityEngine;

public class Flaggen_Bewegen : MonoBehaviour {

	public Transform schieber1;

	private float verschoben;
	private Vector3 max1,max2,meinePosition;

	void Start () {

	}

	void Update () {
		this.transform.position = Vector3.MoveTowards(this.transform.position, schieber1.position, 99999);
	}
}
