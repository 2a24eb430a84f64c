/*
 * Runs the level 4 boss encounter in the same shape as the level 3 manager, with spawn and
 * activate triggers polled every frame. Activation also resets both Tork bodies, re-arms both tank
 * colliders, sets Health to 6, starts DriveLeft and requests the final boss song. A one-shot latch
 * moves the boss wall collision to its closed position once the door reports it is closed. Reset
 * reopens that wall and re-arms the latch together with the triggers and the door.
 */
using UnityEngine;
using UnityEngine.UI;

public class Level_4_Boss_Manager : MonoBehaviour {

	private GameObject Game_Manager;
	private GameObject Level_4_Boss;
	private GameObject Player;
	private GameObject Boss_4_Spawn_Trigger;
	private GameObject Boss_4_Activate_Trigger;
	private GameObject Canvas;
	private GameObject Level_4_Boss_Door;
	private bool Boss_Is_Active;
	public bool Reset_Boss_4;
	public bool Boss_4_Is_Beaten;
	public Vector3 Level_4_Boss_Spawn_Point;
	private Transform Tank_Left;
	private Transform Tank_Right;
	private Transform Tork_Left;
	private Transform Tork_Right;
	private Transform Boss_Wall_Collision;
	private bool Can_Adjust_Collision = true;
	public Vector3 Boss_Wall_Open_Position;
	public Vector3 Boss_Wall_Closed_Position;

	void Awake(){
		
		Game_Manager = GameObject.Find ("Game_Manager");
		Canvas = GameObject.Find("Canvas");
		Level_4_Boss = GameObject.Find("Level_4_Boss_Manager/Boss_Tork");
		Level_4_Boss_Door = GameObject.Find ("Level_4/Level_4_Boss_Manager/Level_4_Boss_Door");
		Boss_4_Spawn_Trigger = GameObject.Find ("Level_4_Boss_Manager/Boss_4_Spawn_Trigger/Boss_4_Spawn_Collider");
		Boss_4_Activate_Trigger = GameObject.Find ("Level_4_Boss_Manager/Boss_4_Activate_Trigger/Boss_4_Activate_Collider");
		// These are resolved under this manager's transform, so Boss_Tork and its parts must be
		// children of it; Transform lookups also find inactive children.
		Boss_Wall_Collision = transform.FindChild("Boss_Wall_Collision");
		Tank_Left = transform.FindChild("Boss_Tork/Tank_Left");
		Tank_Right = transform.FindChild("Boss_Tork/Tank_Right");
		Tork_Left = transform.FindChild("Boss_Tork/Tork_Left");
		Tork_Right = transform.FindChild("Boss_Tork/Tork_Right");
	}

	void Update(){ 

		if (Boss_4_Spawn_Trigger.GetComponent<Boss_Trigger> ().Boss_Is_Triggered) {
			Boss_4_Spawn_Trigger.GetComponent<Boss_Trigger> ().Boss_Is_Triggered = false;
			Level_4_Boss.SetActive(true);
			Game_Manager.GetComponent <Game_Manager> ().Boss_4_Spawned = true;
		}

		if (Boss_4_Activate_Trigger.GetComponent<Boss_Trigger> ().Boss_Is_Triggered) {
			// The body parts are reset before Boss_Tork is enabled and sent driving, so each fight
			// starts from their reset state.
			Tork_Left.GetComponent<Boss_Tork_Body>().Reset();
			Tork_Right.GetComponent<Boss_Tork_Body>().Reset();
			Boss_4_Activate_Trigger.GetComponent<Boss_Trigger> ().Boss_Is_Triggered = false;
			Level_4_Boss.GetComponent<Boss_Tork>().enabled = true;
			Tank_Left.GetComponent<Boss_Tork_Collider>().CanBeAttacked = true;
			Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked = false;
			Tank_Right.GetComponent<Boss_Tork_Collider>().CanBeAttacked = true;
			Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked = false;
			Tank_Left.GetComponent<PolygonCollider2D>().enabled = true;
			Level_4_Boss.GetComponent<Boss_Tork>().DriveLeft();
			Level_4_Boss.GetComponent<Boss_Tork>().Attacked = false;
			Level_4_Boss.GetComponent<Boss_Tork>().CanBeAttacked = true;
			Level_4_Boss.GetComponent<Boss_Tork> ().Health = 6;
			Level_4_Boss.GetComponent<Boss_Tork> ().Dead = false;
			Level_4_Boss_Door.GetComponent<Boss_Door> ().CloseDoor ();

			Canvas.GetComponent<Menu_System> ().Play_Final_Boss_Fight_Song = true;
			Boss_Is_Active = true;
		}

		// Can_Adjust_Collision lets the wall move only on the first frame the door reports closed,
		// instead of rewriting the position every frame.
		if (Can_Adjust_Collision && Level_4_Boss_Door.GetComponent<Boss_Door> ().In_Closed_Position) {
			Can_Adjust_Collision = false;
			Boss_Wall_Collision.GetComponent<Rigidbody2D>().position = Boss_Wall_Closed_Position;
		}


		if (Boss_4_Is_Beaten) {
			Level_4_Boss.SetActive(false);
		}
	
	}




	public void ResetBoss4Position(){

		Level_4_Boss.transform.position = Level_4_Boss_Spawn_Point;


	}


	public void ResetBoss4(){

		

		// After an activation, pending Invoke calls on the boss and on both bodies are cancelled
		// before disabling, so no delayed action runs after the reset; unlike the level 3 manager,
		// this branch leaves the boss active.
		if (Boss_Is_Active) {
			Reset_Boss_4 = false;
			Level_4_Boss.transform.position = Level_4_Boss_Spawn_Point;
			Level_4_Boss.GetComponent<Boss_Tork>().CancelInvoke();
			Tork_Left.GetComponent<Boss_Tork_Body>().CancelInvoke();
			Tork_Right.GetComponent<Boss_Tork_Body>().CancelInvoke();
			Level_4_Boss.GetComponent<Boss_Tork>().enabled = false;
			Level_4_Boss.GetComponent<Rigidbody2D>().velocity = new Vector3 (0, 0, 0);
			Level_4_Boss.GetComponent<Boss_Tork>().BossReset();

		} else if(Boss_Is_Active == false){
			Level_4_Boss.SetActive(false);
		}
	}
	
	/// <summary>
	/// The wall goes back to its open position and the latch is re-armed, so the next door close
	/// moves the wall again.
	/// </summary>
	public void Reset(){
		
		Boss_4_Is_Beaten = false;
		Boss_4_Spawn_Trigger.SetActive (true);
		Boss_4_Spawn_Trigger.GetComponent<Boss_Trigger> ().enabled = true;
		Boss_4_Activate_Trigger.SetActive (true);
		Boss_4_Activate_Trigger.GetComponent<Boss_Trigger> ().enabled = true;
		Level_4_Boss_Door.GetComponent<Boss_Door> ().Reset ();
		Boss_Wall_Collision.GetComponent<Rigidbody2D>().position = Boss_Wall_Open_Position;
		Can_Adjust_Collision = true;
	}
}
