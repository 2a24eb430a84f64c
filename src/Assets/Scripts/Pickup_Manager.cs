/*
 * Switches level pickups off and on. Each frame, every collider on the pickup layers that the
 * player's box overlaps is deactivated. A reset flag that is set reactivates the direct children
 * of that level's pickup holder, then clears itself.
 */
using UnityEngine;

public class Pickup_Manager : MonoBehaviour {

	public bool Reset_Level_1;
	public bool Reset_Level_2;
	public bool Reset_Level_3;
	public bool Reset_Level_4;

	public LayerMask m_WhatIsPickup;

	private GameObject Player;
	private Transform Level_1_Pickups;
	private Transform Level_2_Pickups;
	private Transform Level_3_Pickups;
	private Transform Level_4_Pickups;
	private bool Player_Could_Pickup;

	void Awake(){
		// GameObject.Find skips inactive objects, so the player and each level's holder must be
		// active when this wakes.
		Player = GameObject.Find ("Player");
		Level_1_Pickups = GameObject.Find ("Level_1/Level_1_Pickups").transform;
		Level_2_Pickups = GameObject.Find ("Level_2/Level_2_Pickups").transform;
		Level_3_Pickups = GameObject.Find ("Level_3/Level_3_Pickups").transform;
		Level_4_Pickups = GameObject.Find ("Level_4/Level_4_Pickups").transform;
	}

	void Update(){

		// The Game_Manager sets these when a level (re)starts: its pickups come back.
		if (Reset_Level_1) {
			Reset_Level_1 = false;
			PickupsOn (Level_1_Pickups);
		}
		if (Reset_Level_2) {
			Reset_Level_2 = false;
			PickupsOn (Level_2_Pickups);
		}
		if (Reset_Level_3) {
			Reset_Level_3 = false;
			PickupsOn (Level_3_Pickups);
		}
		if (Reset_Level_4) {
			Reset_Level_4 = false;
			PickupsOn (Level_4_Pickups);
		}

		// A pickup the player takes, while it can pick up, is gone until its level restarts.
		if (Player_Could_Pickup) {
			// Can_Pickup is read after this test, so the test uses last frame's value. The box is
			// the player collider's size at the player's position, unscaled and without the
			// collider's offset.
			foreach (Collider2D c in Physics2D.OverlapBoxAll (Player.transform.position, Player.GetComponent<BoxCollider2D> ().size, 0, m_WhatIsPickup)) {
				c.gameObject.SetActive (false);
			}
		}
		Player_Could_Pickup = Player.GetComponent<Player_Health> ().Can_Pickup;
	}

	void PickupsOn(Transform Pickups){
		for (int i = 0; i < Pickups.childCount; i++) {
			Pickups.GetChild (i).gameObject.SetActive (true);
		}
	}
}
