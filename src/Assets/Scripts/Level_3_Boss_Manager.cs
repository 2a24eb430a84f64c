/*
 * Runs the level 3 boss encounter by polling two Boss_Trigger colliders every frame. The spawn
 * trigger shows the boss and sets Game_Manager's Boss_3_Spawned. The activate trigger enables
 * Boss_Wykest, restores its fight state, closes the door and asks Menu_System for the boss song.
 * Each trigger flag is cleared as soon as it is read, so one trip runs its block once. ResetBoss3
 * and Reset return the boss and the triggers to their starting state for another attempt.
 */
using UnityEngine;
using UnityEngine.UI;

public class Level_3_Boss_Manager : MonoBehaviour {

	private GameObject Game_Manager;
	private GameObject Level_3_Boss;
	private GameObject Player;
	private GameObject Boss_3_Spawn_Trigger;
	private GameObject Boss_3_Activate_Trigger;
	private GameObject Canvas;
	private GameObject Level_3_Boss_Door;
	private bool Boss_Is_Active;
	public bool Reset_Boss_3;
	public bool Boss_3_Is_Beaten;
	public Vector3 Level_3_Boss_Spawn_Point;

	private Transform Wykest_Health_Collider;

	void Awake(){


		// GameObject.Find returns only active objects, so the boss, the door and both trigger
		// colliders must be active when Awake runs; otherwise these fields stay null and Update
		// throws on first use.
		Game_Manager = GameObject.Find ("Game_Manager");
		Canvas = GameObject.Find("Canvas");
		Level_3_Boss = GameObject.Find("Boss_Wykest");
		Level_3_Boss_Door = GameObject.Find ("Level_3/Level_3_Boss_Manager/Level_3_Boss_Door");
		Boss_3_Spawn_Trigger = GameObject.Find ("Level_3_Boss_Manager/Boss_3_Spawn_Trigger/Boss_3_Spawn_Collider");
		Boss_3_Activate_Trigger = GameObject.Find ("Level_3_Boss_Manager/Boss_3_Activate_Trigger/Boss_3_Activate_Collider");
		// This is searched relative to this manager's transform, so the boss must sit under it;
		// unlike GameObject.Find, it also reaches inactive children.
		Wykest_Health_Collider = transform.FindChild("Boss_Wykest/Wykest_Health_Collider");

	}

	void Update(){ 

		if (Boss_3_Spawn_Trigger.GetComponent<Boss_Trigger> ().Boss_Is_Triggered) {
			Boss_3_Spawn_Trigger.GetComponent<Boss_Trigger> ().Boss_Is_Triggered = false;
			Level_3_Boss.SetActive(true);
			Game_Manager.GetComponent <Game_Manager> ().Boss_3_Spawned = true;
		}

		if (Boss_3_Activate_Trigger.GetComponent<Boss_Trigger> ().Boss_Is_Triggered) {
			Boss_3_Activate_Trigger.GetComponent<Boss_Trigger> ().Boss_Is_Triggered = false;
			Level_3_Boss.GetComponent<Boss_Wykest>().enabled = true;
			Level_3_Boss.GetComponent<Boss_Wykest>().StandTall1();
			
			Wykest_Health_Collider.GetComponent<Boss_Wykest_Health_Collider>().CanBeAttacked = true;
			Level_3_Boss.GetComponent<Boss_Wykest>().Attacked = false;
			Level_3_Boss.GetComponent<Boss_Wykest>().CanBeAttacked = true;
			Level_3_Boss.GetComponent<Boss_Wykest> ().Health = 3;
			Level_3_Boss.GetComponent<Boss_Wykest> ().Dead = false;
			Level_3_Boss_Door.GetComponent<Boss_Door> ().CloseDoor();

			Canvas.GetComponent<Menu_System> ().Play_Regular_Boss_Fight_Song = true;
			Boss_Is_Active = true;
		}


		if (Boss_3_Is_Beaten) {
			Level_3_Boss.SetActive(false);
		}
	
	}


	/// <summary>
	/// After an activation, the boss is moved to the spawn point, reset, disabled and stopped
	/// before it is hidden; before any activation, hiding is enough.
	/// </summary>
	public void ResetBoss3(){

		if (Boss_Is_Active) {
			Reset_Boss_3 = false;
			Level_3_Boss.transform.position = Level_3_Boss_Spawn_Point;
			Level_3_Boss.GetComponent<Boss_Wykest>().BossReset();
			Level_3_Boss.GetComponent<Boss_Wykest>().enabled = false;
			Level_3_Boss.GetComponent<Rigidbody2D>().velocity = new Vector3 (0, 0, 0);
			Level_3_Boss.SetActive(false);
		} else if(Boss_Is_Active == false){
			Level_3_Boss.SetActive(false);
		}
	}

	public void Reset(){

		Boss_3_Is_Beaten = false;
		Boss_3_Spawn_Trigger.SetActive (true);
		Boss_3_Spawn_Trigger.GetComponent<Boss_Trigger> ().enabled = true;
		Boss_3_Activate_Trigger.SetActive (true);
		Boss_3_Activate_Trigger.GetComponent<Boss_Trigger> ().enabled = true;
		Level_3_Boss_Door.GetComponent<Boss_Door> ().Reset ();
	
	}
}
