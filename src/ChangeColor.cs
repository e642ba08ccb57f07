/*
 * Empty component: its constructor and OnEnable do nothing.
 */
using UnityEngine;
using UnityEngine.UI;

public class ChangeColor : MonoBehaviour {

    public ChangeColor ()
    {

    }

	void OnEnable () {
	}
}
