using UnityEngine;
using UnityEngine.UI; // Required when Using UI elements.

public class Zurueck : MonoBehaviour
{
	public RectTransform scroll2;

	public Zurueck ()
	{

	}
	// Use this for initialization
	void Start ()
	{
	}
	
	// Update is called once per frame
	void Update ()
	{
		
	}



	public void jetzt()
	{
		// Jumps the list back to a fixed anchored vertical offset.
		scroll2.anchoredPosition = new Vector2 (scroll2.anchoredPosition.x, -4276.799f);
		}





}
