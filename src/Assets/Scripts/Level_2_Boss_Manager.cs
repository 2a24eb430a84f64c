/*
 * Drives the level 2 boss fight the same way as the level 1 manager, but with the Boss_Geeker
 * script. Update watches a spawn trigger and an activate trigger and consumes each flag it sees,
 * so each step runs once. The activate step readies the boss, shuts the door and requests the boss
 * song. ResetBoss2 puts the boss away, fully or just hidden depending on Boss_Is_Active. Reset
 * re-arms the triggers and the door.
 */
using UnityEngine;
using UnityEngine.UI;

public class Level_2_Boss_Manager : MonoBehaviour {

	private GameObject Game_Manager;
	private GameObject Level_2_Boss;
	private GameObject Player;
	private GameObject Boss_2_Spawn_Trigger;
	private GameObject Boss_2_Activate_Trigger;
	private GameObject Canvas;
	private GameObject Level_2_Boss_Door;
	private bool Boss_Is_Active;
	public bool Reset_Boss_2;
	public bool Boss_2_Is_Beaten;
	public Vector3 Level_2_Boss_Spawn_Point;

	private Transform Geeker_Health_Collider;

	void Awake(){


		Game_Manager = GameObject.Find ("Game_Manager");
		Canvas = GameObject.Find("Canvas");
		// The boss has to be active at Awake for GameObject.Find to see it.
		Level_2_Boss = GameObject.Find("Boss_Geeker");
		Level_2_Boss_Door = GameObject.Find ("Level_2/Level_2_Boss_Manager/Level_2_Boss_Door");
		Boss_2_Spawn_Trigger = GameObject.Find ("Level_2_Boss_Manager/Boss_2_Spawn_Trigger/Boss_2_Spawn_Collider");
		Boss_2_Activate_Trigger = GameObject.Find ("Level_2_Boss_Manager/Boss_2_Activate_Trigger/Boss_2_Activate_Collider");
		Geeker_Health_Collider = transform.FindChild("Boss_Geeker/Geeker_Health_Collider");

	}

	void Update(){ 

		if (Boss_2_Spawn_Trigger.GetComponent<Boss_Trigger> ().Boss_Is_Triggered) {
			Boss_2_Spawn_Trigger.GetComponent<Boss_Trigger> ().Boss_Is_Triggered = false;
			Level_2_Boss.SetActive(true);
			Game_Manager.GetComponent <Game_Manager> ().Boss_2_Spawned = true;
		}

		if (Boss_2_Activate_Trigger.GetComponent<Boss_Trigger> ().Boss_Is_Triggered) {
			Boss_2_Activate_Trigger.GetComponent<Boss_Trigger> ().Boss_Is_Triggered = false;
			Level_2_Boss.GetComponent<Boss_Geeker>().enabled = true;
			Level_2_Boss.GetComponent<Boss_Geeker>().StandTall1();
			
			Geeker_Health_Collider.GetComponent<Boss_Geeker_Health_Collider>().CanBeAttacked = true;
			Level_2_Boss.GetComponent<Boss_Geeker>().Attacked = false;
			Level_2_Boss.GetComponent<Boss_Geeker>().CanBeAttacked = true;
			// This is set back to 3 on every activation, so a fight started again after ResetBoss2
			// begins at full health.
			Level_2_Boss.GetComponent<Boss_Geeker> ().Health = 3;
			Level_2_Boss.GetComponent<Boss_Geeker> ().Dead = false;
			Level_2_Boss_Door.GetComponent<Boss_Door> ().CloseDoor();

			// Menu_System.Update clears this flag and starts the song, so setting it once is
			// enough.
			Canvas.GetComponent<Menu_System> ().Play_Regular_Boss_Fight_Song = true;
			Boss_Is_Active = true;
		}


		if (Boss_2_Is_Beaten) {
			Level_2_Boss.SetActive(false);
		}
	
	}


	public void ResetBoss2(){

		// If the fight had started, the boss goes back to Level_2_Boss_Spawn_Point with its script
		// disabled and its velocity zeroed before it is hidden. Otherwise it is only hidden.
		if (Boss_Is_Active) {
			Reset_Boss_2 = false;
			Level_2_Boss.transform.position = Level_2_Boss_Spawn_Point;
			Level_2_Boss.GetComponent<Boss_Geeker>().BossReset();
			Level_2_Boss.GetComponent<Boss_Geeker>().enabled = false;
			Level_2_Boss.GetComponent<Rigidbody2D>().velocity = new Vector3 (0, 0, 0);
			Level_2_Boss.SetActive(false);
		} else if(Boss_Is_Active == false){
			Level_2_Boss.SetActive(false);
		}
	}

	public void Reset(){

		Boss_2_Is_Beaten = false;
		Boss_2_Spawn_Trigger.SetActive (true);
		Boss_2_Spawn_Trigger.GetComponent<Boss_Trigger> ().enabled = true;
		Boss_2_Activate_Trigger.SetActive (true);
		Boss_2_Activate_Trigger.GetComponent<Boss_Trigger> ().enabled = true;
		Level_2_Boss_Door.GetComponent<Boss_Door> ().Reset ();
	
	}
}
