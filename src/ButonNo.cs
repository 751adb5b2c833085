using UnityEngine;


public class ButonNo : MonoBehaviour {
	/// <summary>
	/// Public so each button gets its own number in the Inspector.
	/// </summary>
	public int ButonNokac;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	
	
}
