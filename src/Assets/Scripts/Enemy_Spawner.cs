/*
 * Spawns a configured set of enemies once the player reaches a trigger zone. Awake finds the child
 * trigger and builds fixed position offsets. Update polls that child's Enemy_Spawner_Trigger every
 * frame. When its Triggered flag is set, Update clears it and instantiates every enemy whose bool
 * is enabled, loading each from its Resources prefab at the Spawn_Point child and applying the
 * Nether and facing options. It then deactivates this GameObject, which stops further polling, so
 * all enabled enemies appear together in a single pass.
 */
using UnityEngine;

public class Enemy_Spawner : MonoBehaviour {



	private Transform Spawn_Trigger;

	public bool Swulf = false;
	public bool Swulf_In_Nether = false;

	public bool Wulfir = false;
	public bool Wulfir_In_Nether = false;

	public bool Geeker = false;
	public bool Geeker_In_Nether = false;

	public bool Wyker = false;
	public bool Wyker_In_Nether = false;

	public bool Flyck = false;
	public bool Flyck_In_Nether = false;
	public bool Flyck_Facing_Right = false;

	public bool Snite = false;
	public bool Snite_In_Nether = false;
	public bool Snite_Facing_Right = false;
	




	public bool Wiglorm = false;
	public bool Wiglorm_In_Nether = false;

	public bool Glorem = false;
	public bool Glorem_In_Nether = false; 

	/// <summary>
	/// X offsets for a Snite relative to the spawn point, chosen by its facing; the Y offset lowers
	/// ground enemies by one unit.
	/// </summary>
	private float Snite_Left_Offset_X = 10f; 
	private float Snite_Right_Offset_X = 6f;
	private float Enemy_Ground_Offset_Y = -1f;


	private Vector3 Snite_Left_Offset;
	private Vector3 Snite_Right_Offset;
	private Vector3 Enemy_Ground_Offset;





	void Awake () {
		// Path to the nested child holding the Enemy_Spawner_Trigger; Update reads it every frame,
		// so this child must exist.
		Spawn_Trigger = transform.FindChild ("Trigger/Sprite");

		Snite_Left_Offset = new Vector3 (0f, 0f, 0f);
		Snite_Right_Offset = new Vector3 (0f, 0f, 0f);

		// Index 0 is x, so the left offset becomes (10,0,0) and the right one (6,0,0).
		Snite_Left_Offset [0] = Snite_Left_Offset_X;
		Snite_Right_Offset [0] = Snite_Right_Offset_X;

		Enemy_Ground_Offset = new Vector3 (0f, 0f, 0f);

		// Index 1 is y, giving (0,-1,0).
		Enemy_Ground_Offset [1] = Enemy_Ground_Offset_Y;

	}
	void Update () {

		if (Spawn_Trigger.GetComponent<Enemy_Spawner_Trigger> ().Triggered == true) {
			
			// Cleared before spawning so one player entry yields one spawn pass.
			Spawn_Trigger.GetComponent<Enemy_Spawner_Trigger> ().Triggered = false;

			if (Swulf == true) {
				GameObject Swulf_Enemy = (GameObject)Instantiate (Resources.Load ("Prefab_Enemy_Swulf"));
				// Example: a Spawn_Point at (5,2,0) plus the ground offset puts the Swulf at
				// (5,1,0).
				Swulf_Enemy.transform.position = transform.FindChild ("Spawn_Point").GetComponent<Transform> ().position + Enemy_Ground_Offset;
				if (Swulf_In_Nether == true) {
					// Set after Instantiate, so the enemy's Awake has already run; the enemy picks
					// this flag up later in Update.
					Swulf_Enemy.GetComponent<Enemy_Swulf> ().In_Nether_Realm = true;
				}
			}

			if (Wulfir == true) {
				GameObject Wulfir_Enemy = (GameObject)Instantiate (Resources.Load ("Prefab_Enemy_Wulfir"));
				Wulfir_Enemy.transform.position = transform.FindChild ("Spawn_Point").GetComponent<Transform> ().position + Enemy_Ground_Offset;
				if (Wulfir_In_Nether == true) {
					Wulfir_Enemy.GetComponent<Enemy_Wulfir> ().In_Nether_Realm = true;
				}
			}

			if (Geeker == true) {
				GameObject Geeker_Enemy = (GameObject)Instantiate (Resources.Load ("Prefab_Enemy_Geeker"));
				Geeker_Enemy.transform.position = transform.FindChild ("Spawn_Point").GetComponent<Transform> ().position + Enemy_Ground_Offset;
				if (Geeker_In_Nether == true) {
					Geeker_Enemy.GetComponent<Enemy_Geeker> ().In_Nether_Realm = true;
				}
			}
			if (Wyker == true) {
				GameObject Wyker_Enemy = (GameObject)Instantiate (Resources.Load ("Prefab_Enemy_Wyker"));
				Wyker_Enemy.transform.position = transform.FindChild ("Spawn_Point").GetComponent<Transform> ().position + Enemy_Ground_Offset;
				if (Wyker_In_Nether == true) {
					Wyker_Enemy.GetComponent<Enemy_Wyker> ().In_Nether_Realm = true;
				}
			}

			if (Flyck == true) {
				GameObject Flyck_Enemy = (GameObject)Instantiate (Resources.Load ("Prefab_Enemy_Flyck"));
				// Flyck takes the spawn point unchanged, with no ground offset.
				Flyck_Enemy.transform.position = transform.FindChild ("Spawn_Point").GetComponent<Transform> ().position;
				if (Flyck_In_Nether == true) {
					Flyck_Enemy.GetComponent<Enemy_Flyck> ().In_Nether_Realm = true;
				}
				if (Flyck_Facing_Right == true) { 
					Flyck_Enemy.GetComponent<Enemy_Flyck> ().Facing_Right = true;
				}
				// Set last, after the Nether and facing options have been applied.
				Flyck_Enemy.GetComponent<Enemy_Flyck> ().Initialized = true;
			}

			if (Snite == true) {
				GameObject Snite_Enemy = (GameObject)Instantiate (Resources.Load ("Prefab_Enemy_Snite"));
				if (Snite_In_Nether == true) {
					Snite_Enemy.GetComponent<Enemy_Snite> ().In_Nether_Realm = true;
				}
				// Facing picks the offset: a spawn point at (20,3,0) gives (30,3,0) facing left or
				// (26,3,0) facing right.
				if (Snite_Facing_Right == false) { 
					Snite_Enemy.transform.position = transform.FindChild ("Spawn_Point").GetComponent<Transform> ().position + Snite_Left_Offset;
				} else if (Snite_Facing_Right == true) {
					Snite_Enemy.GetComponent<Enemy_Snite> ().Facing_Right = true;
					Snite_Enemy.transform.position = transform.FindChild ("Spawn_Point").GetComponent<Transform> ().position + Snite_Right_Offset;
				}
			}



			if (Wiglorm == true) {
				GameObject Wiglorm_Enemy = (GameObject)Instantiate (Resources.Load ("Prefab_Enemy_Wiglorm"));
				Wiglorm_Enemy.transform.position = transform.FindChild ("Spawn_Point").GetComponent<Transform> ().position + Enemy_Ground_Offset;
				if (Wiglorm_In_Nether == true) {
					Wiglorm_Enemy.GetComponent<Enemy_Wiglorm> ().In_Nether_Realm = true;
				}
			}
			if (Glorem == true) {
				GameObject Glorem_Enemy = (GameObject)Instantiate (Resources.Load ("Prefab_Enemy_Glorem"));
				Glorem_Enemy.transform.position = transform.FindChild ("Spawn_Point").GetComponent<Transform> ().position + Enemy_Ground_Offset;
				if (Glorem_In_Nether == true) {
					Glorem_Enemy.GetComponent<Enemy_Glorem> ().In_Nether_Realm = true;
				}
			}

			// Deactivating the spawner stops Update, so this pass runs once unless the object is
			// re-enabled.
			this.gameObject.SetActive (false);
						
		}


	}
}
