/*
 * Shows or hides the attached UISprite once, in Start, by comparing SahneKod with the saved
 * enSonAcilan value; any tip other than "h" or "s" leaves the sprite unchanged.
 */
using UnityEngine;

public class KilitAc : MonoBehaviour {
	int enSonAcilan;
	public int SahneKod;
	public string tip;
	void Start () {
		enSonAcilan=PlayerPrefs.GetInt("enSonAcilan");
		// With enSonAcilan 3, an "h" sprite shows for SahneKod up to 3, hides from 5, and keeps
		// its state at 4.
		if (SahneKod<(enSonAcilan+1)&&tip=="h"){
			GetComponent<UISprite>().enabled=true;
		}
		if(SahneKod> enSonAcilan+1 && tip=="h"){
			GetComponent<UISprite>().enabled=false;;
		}
		if (SahneKod> enSonAcilan+1 && tip=="s"){
			GetComponent<UISprite>().enabled=true;
		}
		if (SahneKod<=(enSonAcilan+1)&&tip=="s"){
			GetComponent<UISprite>().enabled=false;
		}
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
