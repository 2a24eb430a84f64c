/*
 * Runs the level 1 boss fight from two trigger colliders. Update polls their Boss_Trigger flags
 * every frame and clears each flag as it acts, so each step happens once. The spawn trigger shows
 * the boss. The activate trigger starts its Boss_Wyker script, restores its health and attack
 * state, closes the door and asks the Menu_System for the boss song. Boss_Is_Active decides how
 * much ResetBoss1 restores, and Reset re-arms the triggers and door and clears Boss_1_Is_Beaten so
 * the fight can run again.
 */
using UnityEngine;
using UnityEngine.UI;

public class Level_1_Boss_Manager : MonoBehaviour {

	private GameObject Game_Manager;
	private GameObject Level_1_Boss;
	private GameObject Player;
	private GameObject Boss_1_Spawn_Trigger;
	private GameObject Boss_1_Activate_Trigger;
	private GameObject Canvas;
	private GameObject Level_1_Boss_Door;
	private bool Boss_Is_Active;
	public bool Reset_Boss_1;
	public bool Boss_1_Is_Beaten;
	public Vector3 Level_1_Boss_Spawn_Point;

	private Transform Wyker_Health_Collider;

	void Awake(){


		Game_Manager = GameObject.Find ("Game_Manager");
		Canvas = GameObject.Find("Canvas");
		// GameObject.Find only returns active objects, so the boss must be active when Awake runs,
		// even though Update and ResetBoss1 show and hide it later.
		Level_1_Boss = GameObject.Find("Boss_Wyker");
		Level_1_Boss_Door = GameObject.Find ("Level_1/Level_1_Boss_Manager/Level_1_Boss_Door");
		Boss_1_Spawn_Trigger = GameObject.Find ("Level_1_Boss_Manager/Boss_1_Spawn_Trigger/Boss_1_Spawn_Collider");
		Boss_1_Activate_Trigger = GameObject.Find ("Level_1_Boss_Manager/Boss_1_Activate_Trigger/Boss_1_Activate_Collider");
		// Unlike the scene-wide searches above, this path is relative to the manager's own
		// transform, so the boss must sit under it.
		Wyker_Health_Collider = transform.FindChild("Boss_Wyker/Wyker_Health_Collider");

	}

	void Update(){ 

		if (Boss_1_Spawn_Trigger.GetComponent<Boss_Trigger> ().Boss_Is_Triggered) {
			Boss_1_Spawn_Trigger.GetComponent<Boss_Trigger> ().Boss_Is_Triggered = false;
			Level_1_Boss.SetActive(true);
			Game_Manager.GetComponent <Game_Manager> ().Boss_1_Spawned = true;
		}

		if (Boss_1_Activate_Trigger.GetComponent<Boss_Trigger> ().Boss_Is_Triggered) {
			Boss_1_Activate_Trigger.GetComponent<Boss_Trigger> ().Boss_Is_Triggered = false;
			Level_1_Boss.GetComponent<Boss_Wyker>().enabled = true;
			Level_1_Boss.GetComponent<Boss_Wyker>().StandTall1();
			
			Wyker_Health_Collider.GetComponent<Boss_Wyker_Health_Collider>().CanBeAttacked = true;
			Level_1_Boss.GetComponent<Boss_Wyker>().Attacked = false;
			Level_1_Boss.GetComponent<Boss_Wyker>().CanBeAttacked = true;
			Level_1_Boss.GetComponent<Boss_Wyker> ().Health = 3;
			Level_1_Boss.GetComponent<Boss_Wyker> ().Dead = false;
			Level_1_Boss_Door.GetComponent<Boss_Door> ().CloseDoor();

			Canvas.GetComponent<Menu_System> ().Play_Regular_Boss_Fight_Song = true;
			Boss_Is_Active = true;
		}


		// This runs after the spawn step in the same frame, so a beaten boss stays hidden even if
		// the spawn trigger fires, until Reset clears the flag.
		if (Boss_1_Is_Beaten) {
			Level_1_Boss.SetActive(false);
		}
	
	}


	public void ResetBoss1(){

		if (Boss_Is_Active) {
			Reset_Boss_1 = false;
			Level_1_Boss.transform.position = Level_1_Boss_Spawn_Point;
			Level_1_Boss.GetComponent<Boss_Wyker>().BossReset();
			Level_1_Boss.GetComponent<Boss_Wyker>().enabled = false;
			Level_1_Boss.GetComponent<Rigidbody2D>().velocity = new Vector3 (0, 0, 0);
			Level_1_Boss.SetActive(false);
		} else if(Boss_Is_Active == false){
			Level_1_Boss.SetActive(false);
		}
	}

	public void Reset(){

		Boss_1_Is_Beaten = false;
		Boss_1_Spawn_Trigger.SetActive (true);
		Boss_1_Spawn_Trigger.GetComponent<Boss_Trigger> ().enabled = true;
		Boss_1_Activate_Trigger.SetActive (true);
		Boss_1_Activate_Trigger.GetComponent<Boss_Trigger> ().enabled = true;
		Level_1_Boss_Door.GetComponent<Boss_Door> ().Reset ();
	
	}
}
