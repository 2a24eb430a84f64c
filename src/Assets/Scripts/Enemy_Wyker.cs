using UnityEngine;

/// <summary>
/// Awake takes Death_Audio from this required AudioSource, replacing any value set in the
/// inspector.
/// </summary>
[RequireComponent (typeof(AudioSource))]
public class Enemy_Wyker : MonoBehaviour
{
	//Determine player based on 'name'
	GameObject Player; //GameObject
	//Find death pointer children from prefabs
	Transform Death_Effect; //Death effect
	//Find right collider children from prefabs
	public Transform m_PlayerCheck;

	//Area of hero overlap check
	public Vector2 k_HitBoxSize;

	//Set player layer in inspector
	public LayerMask m_WhatIsPlayer;

	//Overlap Array Check
	float Angle;
	bool Can_Check_For_Overlap;

	//Check Nether Realm Status
	public bool In_Nether_Realm;

	//Apply physics to object
	Rigidbody2D m_Rigidbody2D;

	//Store the speed of the sprite
	public Vector2 speed;

	//Store audio clip to play on inspector
	public AudioClip Death_Sound;

	//Set’n’store audio properties
	public AudioSource Death_Audio;

	//Find assets on game load
	void Awake ()

		//Assign AI target
	{Player = GameObject.Find ("Player");

		//Find death pointer children from prefabs
		Death_Effect = transform.FindChild ("Death_Effect");

		//Find enemy facing children from prefabs
		m_PlayerCheck = transform.FindChild("PlayerCheck");

		//Reset overlap check 
		Angle = 0f;
		// Overlap checks stay off until a Player trigger schedules OverlapCheck.
		Can_Check_For_Overlap = false;

		//Set & initialise audio manager on script
		Death_Audio = GetComponent<AudioSource> ();

		//Grab and store attached rigidbody component
		m_Rigidbody2D = GetComponent<Rigidbody2D>();
	}

	// Update is called once per frame
	void Update ()
		
	{if (In_Nether_Realm && !Death_Effect.GetComponent <Death_Animator_Style_Adjust> ().In_Nether_Realm) {

			// The flag is copied to true only and is never cleared here.
			Death_Effect.GetComponent <Death_Animator_Style_Adjust> ().In_Nether_Realm = true;
		}
	}

	/// <summary>
	/// Velocity is overwritten every physics step, so speed alone drives movement.
	/// </summary>
	void FixedUpdate() 

	{
		//Move the sprite
		m_Rigidbody2D.velocity = speed;

		//Check for overlaps
		if (Can_Check_For_Overlap)
			
		{//Collect player contact if not already dead
			if (!Player.GetComponent <Player_Health> ().Is_Dead) {

				// An empty result keeps the flag true and the check repeats next step. A hit on
				// another collider clears it and re-arms it after 2 seconds. A hit on this object
				// clears it with no re-arm.
				foreach (Collider2D C in Physics2D.OverlapBoxAll (m_PlayerCheck.position, k_HitBoxSize, Angle, m_WhatIsPlayer)) {
						
						//If a collider other than this object is detected...
						if (C.gameObject != gameObject)
							
						{
							//Return overlap check
							Can_Check_For_Overlap = false;

							//Let player system know they are touching
							Player.GetComponent <Player_Health> ().Still_Colliding = true;

							//Call overlap check
							Invoke ("OverlapCheck", 2);

						} else {

							//Return overlap check
							Can_Check_For_Overlap = false;

						}
					
				}
			}
		}
	}
		
	//Collider method 'Wyker'
	void OnTriggerEnter2D (Collider2D other)

	{	//Trigger destruction for 'KillZone' & 'GameReset'
		if (other.tag == "KillZone" || other.tag == "GameReset")

		{	//Cancel any existing invokes
			// This drops any pending OverlapCheck or DestroyMe before destruction.
			CancelInvoke ();

			//Destroy gameobject
			Destroy (gameObject);

		}

		//Trigger enemy proximity checker for 'PlayerContact'
		if (other.tag == "Player") 

			{	//Invoke overlap reset
			Invoke ("OverlapCheck", 2);

			}

		//Trigger enemy freeze frame when contacted by player attack
		if (other.tag == "PlayerAttack") 
			
		{//Cancel any existing invokes
			// Runs before the DestroyMe invoke so that it does not cancel that invoke.
			CancelInvoke();

			//Call and enable the death sprite
			Death();

			//Destroy after a short delay
			Invoke ("DestroyMe", 0.5f);

		}

		//Trigger enemy object movement to change facing direction when contacting wall ('Pace')
		if (other.tag == "Pace") {

			//If facing right...
			if (GetComponent<SpriteRenderer> ().flipX == true) {

				//Return sprite flipping boolean false
				GetComponent<SpriteRenderer> ().flipX = false;

			}

			//If not facing right...
			else if (GetComponent<SpriteRenderer> ().flipX == false) {

				//Flip sprite along x-axis
				GetComponent<SpriteRenderer> ().flipX = true;

			}
			//Multiply speed by negative 1
			speed *= -1;
		}
	}

	//Allow enemy object to check if already overlapping
	void OverlapCheck ()

		{	//Reset enemy proximity check boolean
			// Invoked by name, so renaming this method breaks those calls silently.
			Can_Check_For_Overlap = true;
		}

	//Method 'Death'
	void Death ()

		{	//Toggle off enemy sprite visibility
			// Hiding the sprite and disabling the collider below stops further triggers while the
			// death effect plays.
			transform.GetComponent <SpriteRenderer> ().enabled = false;

			//Toggle off enemy sprite-collider
			transform.GetComponent <BoxCollider2D> ().enabled = false;

			//Toggle on death prefab
			transform.GetChild (0).gameObject.SetActive (true);
		
			//Play enemy hit sound
			Death_Audio.PlayOneShot (Death_Sound);
			
		}
		
	/// <summary>
	/// Invoked by name 0.5 seconds after Death.
	/// </summary>
	void DestroyMe ()
		
		{	//Cancel any existing invokes
			CancelInvoke ();

			//Destroy gameobject
			Destroy (gameObject);
		}
}
