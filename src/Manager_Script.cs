using UnityEngine;


/// <summary>
/// Empty component; attaching it to a GameObject adds no behaviour.
/// </summary>
public class Manager_Script : MonoBehaviour
{
	// Use this for initialization
	void Start ()
	{
	
	}
	
	// Update is called once per frame
	void Update ()
	{
	
	}
}
