/*
 * Runs a walking enemy with the same logic as Enemy_Swulf. It moves at constant velocity, reverses
 * at Pace triggers, and arms a player hit check 2 seconds after contact, re-arming it 2 seconds
 * after each hit. It dies on PlayerAttack and is removed 0.5 seconds later, and it is removed
 * immediately on KillZone or GameReset.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent (typeof (AudioSource))]

public class Enemy_Wiglorm : MonoBehaviour {

	private GameObject Player;
	private Transform Death_Effect;
	 
	private Rigidbody2D m_Rigidbody2D;
	public Vector2 speed;

	public Transform m_PlayerCheckLeft;
	public Transform m_PlayerCheckRight;
	public Vector2 k_HitBoxSize;
	public LayerMask m_WhatIsPlayer;
	private float Angle;

	private bool Can_Check_For_Overlap; 

	//Nether Relam Specific

	public bool In_Nether_Realm;



	private BoxCollider2D This_Box_Collider;

	public Vector2 Collider_Left;
	public Vector2 Collider_Right;
	public bool Facing_Right; 

	//Sound

	public AudioClip Death_Sound;
	public AudioSource Death_Audio;

	void Awake () {

		// Found by name; FixedUpdate reads its Player_Health each step while checks are armed.
		Player = GameObject.Find ("Player");
		Death_Effect = transform.FindChild ("Death_Effect");

		// Named children override whatever was assigned in the Inspector.
		m_PlayerCheckLeft = transform.FindChild ("PlayerCheckLeft");
		m_PlayerCheckRight = transform.FindChild ("PlayerCheckRight");
		Angle = 0f;
		Can_Check_For_Overlap = false;



		This_Box_Collider = transform.GetComponent<BoxCollider2D> ();
		Facing_Right = false;

		////Sound

		Death_Audio = GetComponent<AudioSource> ();
		m_Rigidbody2D = GetComponent<Rigidbody2D> ();

	}
	
	// Update is called once per frame
	void Update () {
		// Copied on a later frame because a spawner sets In_Nether_Realm only after Instantiate,
		// once Awake has run.
		if (In_Nether_Realm == true && Death_Effect.GetComponent <Death_Animator_Style_Adjust> ().In_Nether_Realm == false) {
			Death_Effect.GetComponent <Death_Animator_Style_Adjust> ().In_Nether_Realm = true;
		}

	}

	//Used physics to disable spazz updates :
	void FixedUpdate(){

		m_Rigidbody2D.velocity = speed;


		// Checks run only while armed and while the player is alive; with no overlap found, the
		// flag stays set and the box is retested next step.
		if (Can_Check_For_Overlap == true && Player.GetComponent<Player_Health>().Is_Dead == false){
			if (Facing_Right == false) {

				Collider2D[] colliders = Physics2D.OverlapBoxAll (m_PlayerCheckLeft.position, k_HitBoxSize, Angle, m_WhatIsPlayer);
				foreach (Collider2D c in colliders) {
					// Each foreign collider sets Still_Colliding and schedules OverlapCheck in 2
					// seconds; this object's own collider just disarms.
					if (c.gameObject != this.gameObject) {
						Can_Check_For_Overlap = false;
						Player.GetComponent<Player_Health> ().Still_Colliding = true;
						Invoke ("OverlapCheck", 2f);
					} else {
						Can_Check_For_Overlap = false;
					}

				}

			} else if (Facing_Right == true) {

				Collider2D[] colliders = Physics2D.OverlapBoxAll (m_PlayerCheckRight.position, k_HitBoxSize, Angle, m_WhatIsPlayer);
				foreach (Collider2D c in colliders) { 
					if (c.gameObject != this.gameObject) {
						Can_Check_For_Overlap = false;
						Player.GetComponent<Player_Health> ().Still_Colliding = true;
						Invoke ("OverlapCheck", 2f);
					} else {
						Can_Check_For_Overlap = false;
					}

				}

			}  

		}
	}
	void OnTriggerEnter2D(Collider2D other) {

		//Kill Zone / Game Reset:

		if (other.tag == "KillZone" || other.tag == "GameReset") {
			// CancelInvoke drops pending OverlapCheck or DestroyMe calls before destruction.
			CancelInvoke ();
			Destroy(this.gameObject);
		}

		//Player Attac Sequence:

		if (other.tag == "Player") {
			Invoke ("OverlapCheck", 2f); 
		}

		if (other.tag == "PlayerAttack") { 
			// Death hides the body at once; DestroyMe removes the object 0.5 seconds later,
			// leaving the death effect and sound that long to run.
			Death ();
			Invoke ("DestroyMe", 0.5f);
		}

		//Ornamental:
		if (other.tag == "Pace") { 

			if (GetComponent<SpriteRenderer> ().flipX == true) {
				GetComponent<SpriteRenderer> ().flipX = false;
				This_Box_Collider.offset = Collider_Left;
				Facing_Right = false;
			} else if (GetComponent<SpriteRenderer> ().flipX == false) {
				GetComponent<SpriteRenderer> ().flipX = true;
				This_Box_Collider.offset = Collider_Right;
				Facing_Right = true;
			}

			// Negating flips direction, e.g. (-1.5,0) to (1.5,0), in step with flipX and the
			// collider offset.
			speed *= -1;

		}
	}
	void Death () { 

		GetComponent<SpriteRenderer>().enabled = false;
		GetComponent<BoxCollider2D>().enabled = false;

		transform.GetChild (0).gameObject.SetActive(true);




		Death_Audio.PlayOneShot(Death_Sound);
	}

	void OverlapCheck(){
		Can_Check_For_Overlap = true;
	}

	//Safety Measure
	void DestroyMe(){
		CancelInvoke ();
		Destroy (this.gameObject);
	}
}
