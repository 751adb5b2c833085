/*
 * Plays the genelMusic clip once through the object's audio component when Start runs.
 */
using UnityEngine;

public class MenuScr : MonoBehaviour {
	public AudioClip genelMusic;
	void Start () {
		audio.PlayOneShot(genelMusic);
	}

	void Update () {

	}
}
