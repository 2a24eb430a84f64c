/*
 * Sets the public Triggered flag when a Player-tagged collider enters; Enemy_Spawner polls and
 * clears it.
 */
using UnityEngine;

public class Enemy_Spawner_Trigger : MonoBehaviour {

	public bool Triggered;

	void Start () {
		Triggered = false;
	}

	void Update () {
	
	}
	public void OnTriggerEnter2D(Collider2D other){
		if (other.tag == "Player") {
			Triggered = true;
		}
	}
}
