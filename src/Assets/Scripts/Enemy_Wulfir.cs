/*
 * Runs a pacing enemy that moves at a fixed velocity, turns around at 'Pace' triggers and fires a
 * styled projectile every four seconds. Touching the player starts a gated check: OnTriggerEnter2D
 * schedules OverlapCheck, which opens Can_Check_For_Overlap, and FixedUpdate then tests a box in
 * front of the enemy. On a hit, that test tells Player_Health the contact is ongoing and schedules
 * the next check two seconds later. Facing_Right, ProjectileFlip, flipX and the collider offset
 * all change together on each turn. A 'PlayerAttack' hit cancels every pending invoke, shows the
 * death effect and destroys the object half a second later.
 */
using UnityEngine;

/// <summary>
/// Guarantees an AudioSource exists, so the GetComponent&lt;AudioSource&gt; calls in Awake always
/// find one.
/// </summary>
[RequireComponent (typeof(AudioSource))]
public class Enemy_Wulfir : MonoBehaviour
{
	//Determine player based on 'name'
	GameObject Player; //GameObject
	//Find death pointer children from prefabs
	Transform Death_Effect; //Death effect
	//Find left and right collider children from prefabs
	public Transform m_PlayerCheckLeft;
	/// <summary>
	/// Any inspector value is replaced in Awake by the child found by name, so these points come
	/// from the prefab's child objects. The left point is used while Facing_Right is false and the
	/// right point while it is true.
	/// </summary>
	public Transform m_PlayerCheckRight;

	//Area of hero overlap check
	public Vector2 k_HitBoxSize;

	//Set player layer in inspector
	public LayerMask m_WhatIsPlayer;

	//Overlap Array Check
	float Angle;
	/// <summary>
	/// Angle stays 0, so the overlap boxes are axis aligned. Can_Check_For_Overlap starts false, so
	/// FixedUpdate tests nothing until OverlapCheck has run at least once.
	/// </summary>
	bool Can_Check_For_Overlap;

	//Check Nether Realm Status
	public bool In_Nether_Realm;

	//Check box collider on script
	BoxCollider2D This_Box_Collider;

	//Set’n’store collider sizes
	public Vector2 Collider_Left;
	/// <summary>
	/// Offsets written to the BoxCollider2D when the enemy turns: Collider_Left while facing left,
	/// Collider_Right while facing right.
	/// </summary>
	public Vector2 Collider_Right;

	//Check facing direction
	public bool Facing_Right;

	//Apply physics to object
	Rigidbody2D m_Rigidbody2D;

	//Store the speed of the sprite
	public Vector2 speed;

	//Store audio clip to play on inspector
	public AudioClip Attack_Sound;
	/// <summary>
	/// Both clips go through the same AudioSource, because Awake points Attack_Audio and
	/// Death_Audio at one component. PlayOneShot lets the two sounds overlap.
	/// </summary>
	public AudioClip Death_Sound;

	//Set’n’store audio properties
	public AudioSource Attack_Audio;
	/// <summary>
	/// The inspector values of these two fields are overwritten in Awake.
	/// </summary>
	public AudioSource Death_Audio;

	//Store projectile object
	GameObject WulfirProjectile;

	//Set projectile position
	Vector3 ProjectilePosition;
	/// <summary>
	/// Becomes the z coordinate of every spawned projectile, since the 2D spawn position on its own
	/// has z = 0.
	/// </summary>
	public float SpawnDepth;

	//Set projectile spawn
	public Vector2 ProjectileSpawnLeft;

	/// <summary>
	/// Offsets added to the rigidbody position. The right one is used when ProjectileFlip is true
	/// and the left one when it is false.
	/// </summary>
	public Vector2 ProjectileSpawnRight;

	//Set projectile flip amount
	bool ProjectileFlip;

	//Set projectile speed
	public Vector2 ProjectileSpeedLeft;

	/// <summary>
	/// Assigned to the projectile's Rigidbody2D once, at spawn, on the same side as the spawn
	/// offset.
	/// </summary>
	public Vector2 ProjectileSpeedRight;


	//Find assets on game load
	void Awake ()

	//Assign AI target
	{Player = GameObject.Find ("Player");

		//Find death pointer children from prefabs
		Death_Effect = transform.FindChild ("Death_Effect");

		//Find enemy facing children from prefabs
		m_PlayerCheckLeft = transform.FindChild ("PlayerCheckLeft");
		// The lookups match child names exactly. A renamed child leaves the field null, and the
		// first overlap test on that side would then fail.
		m_PlayerCheckRight = transform.FindChild ("PlayerCheckRight");

		//Reset overlap check 
		Angle = 0f;
		// Facing_Right is set false below and ProjectileFlip defaults to false, so the enemy
		// starts out checking and firing to the left.
		Can_Check_For_Overlap = false;

		//Check box collider on script
		This_Box_Collider = GetComponent<BoxCollider2D> ();

		//Set enemy facing direction
		Facing_Right = false;

		//Set & initialise audio manager on script
		Attack_Audio = GetComponent<AudioSource> ();
		// Both fields refer to the one AudioSource guaranteed by RequireComponent.
		Death_Audio = GetComponent<AudioSource> ();

		//Grab and store attached rigidbody component
		m_Rigidbody2D = GetComponent<Rigidbody2D>();
	}

	/// <summary>
	/// Start runs after every Awake, so the components cached there are ready before the first
	/// shot.
	/// </summary>
	void Start ()
		
	{//Initialize the Fire Breath
		// The first shot comes 1 second after Start, then one every 4 seconds until a CancelInvoke
		// call in OnTriggerEnter2D or DestroyMe stops it.
		InvokeRepeating ("BreatheFire", 1, 4f);

	}

	// Update is called once per frame
	void Update ()
		
	{if (In_Nether_Realm && !Death_Effect.GetComponent <Death_Animator_Style_Adjust> ().In_Nether_Realm) {

			// Copies the realm flag to the death effect only in one direction. Once set true it is
			// never set back to false here, and the guard avoids rewriting it every frame.
			Death_Effect.GetComponent <Death_Animator_Style_Adjust> ().In_Nether_Realm = true;
		}
	}

	/// <summary>
	/// Velocity is set every physics step, so any other force on this body lasts only until the
	/// next step. A 'Pace' reversal of speed takes effect here.
	/// </summary>
	void FixedUpdate() 

		{
		//Move the sprite
		m_Rigidbody2D.velocity = speed;

		//Check for overlaps
		if (Can_Check_For_Overlap)
			
		{//Collect player contact if not already dead
			// A dead player stops the test, but the flag stays true, so testing resumes whenever
			// Is_Dead turns false again.
			if (!Player.GetComponent <Player_Health> ().Is_Dead) {

				//Check facing direction
				if (!Facing_Right)
					
				{foreach (Collider2D C in Physics2D.OverlapBoxAll (m_PlayerCheckLeft.position, k_HitBoxSize, Angle, m_WhatIsPlayer)) {
						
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

				} else if (Facing_Right) {
				// The right-hand branch mirrors the left one, using m_PlayerCheckRight. If the box
				// finds no colliders at all, the flag stays true and the test repeats every
				// physics step until something is found. If only this object's own collider is
				// found, the flag closes without a new OverlapCheck being scheduled.
				foreach (Collider2D C in Physics2D.OverlapBoxAll (m_PlayerCheckRight.position, k_HitBoxSize, Angle, m_WhatIsPlayer)) {
						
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
	}
		
	/// <summary>
	/// Each style flag is tested in its own if, not an else-if chain. If several flags are true,
	/// one projectile per flag spawns, and WulfirProjectile keeps only the last. If none are true,
	/// nothing fires.
	/// </summary>
	void BreatheFire() 
		
		{//Search projectile resource
		// Every style block below repeats this pattern and differs only in the Resources path it
		// loads.
		if (GetComponent <Animator_Style_Adjust> ().Default_Style_On) {

			// Resources.Load finds the prefab by path under a Resources folder, and Instantiate
			// places a new copy of it in the scene.
			WulfirProjectile = (GameObject)Instantiate (Resources.Load ("Prefab_Projectile_Wulfir"));

				// ProjectileFlip is true only after a 'Pace' turn to the right, so the shot leaves
				// from the side the enemy faces.
				if (ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = true;
				// Rigidbody2D.position is a Vector2. The sum converts to a Vector3 with z = 0. For
				// example, a body at (3, 1) plus ProjectileSpawnRight (0.5, 0.2) gives (3.5, 1.2,
				// 0).
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
				// Index 2 is z. With SpawnDepth -1, the example position becomes (3.5, 1.2, -1).
				ProjectilePosition [2] = SpawnDepth;
				WulfirProjectile.transform.position = ProjectilePosition;
				WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
				// The attack sound plays once per projectile spawned, so two active styles give
				// two overlapping sounds.
				Attack_Audio.PlayOneShot (Attack_Sound);
					
				} else if (!ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = false;
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;
				WulfirProjectile.transform.position = ProjectilePosition;
				WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
				Attack_Audio.PlayOneShot (Attack_Sound);
				}
			}
		
			// This block and each one after it works the same way, loading the prefab for its own
			// style flag.
			if (GetComponent <Animator_Style_Adjust> ().A2600_Style_On) {

			WulfirProjectile = (GameObject)Instantiate (Resources.Load ("Prefab_A2600_Projectile_Wulfir"));

				if (ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = true;
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;
				WulfirProjectile.transform.position = ProjectilePosition;
				WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
				Attack_Audio.PlayOneShot (Attack_Sound);

				}else if (!ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = false;
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;
				WulfirProjectile.transform.position = ProjectilePosition;
				WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
				Attack_Audio.PlayOneShot (Attack_Sound);

				}
			}

			if (GetComponent <Animator_Style_Adjust> ().CVIS_Style_On) {

			WulfirProjectile = (GameObject)Instantiate (Resources.Load ("Prefab_CVIS_Projectile_Wulfir"));

			if (ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = true;
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;
				WulfirProjectile.transform.position = ProjectilePosition;
				WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
				Attack_Audio.PlayOneShot (Attack_Sound);

			}else if (!ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = false;
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;
				WulfirProjectile.transform.position = ProjectilePosition;
				WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
				Attack_Audio.PlayOneShot (Attack_Sound);

				}
			}
			
			if (GetComponent <Animator_Style_Adjust> ().GB_Style_On) {

			WulfirProjectile = (GameObject)Instantiate (Resources.Load ("Prefab_GB_Projectile_Wulfir"));

					if (ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = true;
						ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
						ProjectilePosition [2] = SpawnDepth;
						WulfirProjectile.transform.position = ProjectilePosition;
						WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
				Attack_Audio.PlayOneShot (Attack_Sound);

			}else if (!ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = false;
						ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
						ProjectilePosition [2] = SpawnDepth;
						WulfirProjectile.transform.position = ProjectilePosition;
						WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
				Attack_Audio.PlayOneShot (Attack_Sound);

						}
				}
		
			if (GetComponent <Animator_Style_Adjust> ().GBC_Style_On) {

			WulfirProjectile = (GameObject)Instantiate (Resources.Load ("Prefab_GBC_Projectile_Wulfir"));

						if (ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = true;
							ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
							ProjectilePosition [2] = SpawnDepth;
							WulfirProjectile.transform.position = ProjectilePosition;
							WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
				Attack_Audio.PlayOneShot (Attack_Sound);

						}else if (!ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = false;
							ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
							ProjectilePosition [2] = SpawnDepth;
							WulfirProjectile.transform.position = ProjectilePosition;
							WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
				Attack_Audio.PlayOneShot (Attack_Sound);

				}
			}
		
			if (GetComponent <Animator_Style_Adjust> ().GEN_Style_On) {

			WulfirProjectile = (GameObject)Instantiate (Resources.Load ("Prefab_GEN_Projectile_Wulfir"));

							if (ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = true;
								ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
								ProjectilePosition [2] = SpawnDepth;
								WulfirProjectile.transform.position = ProjectilePosition;
								WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
				Attack_Audio.PlayOneShot (Attack_Sound);

							}else if (!ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = false;
								ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
								ProjectilePosition [2] = SpawnDepth;
								WulfirProjectile.transform.position = ProjectilePosition;
								WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
				Attack_Audio.PlayOneShot (Attack_Sound);

				}
			}
		
			if (GetComponent <Animator_Style_Adjust> ().GG_Style_On) {

			WulfirProjectile = (GameObject)Instantiate (Resources.Load ("Prefab_GG_Projectile_Wulfir"));

								if (ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = true;
									ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
									ProjectilePosition [2] = SpawnDepth;
									WulfirProjectile.transform.position = ProjectilePosition;
									WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
				Attack_Audio.PlayOneShot (Attack_Sound);

								}else if (!ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = false;
									ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
									ProjectilePosition [2] = SpawnDepth;
									WulfirProjectile.transform.position = ProjectilePosition;
									WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
				Attack_Audio.PlayOneShot (Attack_Sound);

				}
			}
		
			if (GetComponent <Animator_Style_Adjust> ().LNX_Style_On) {

			WulfirProjectile = (GameObject)Instantiate (Resources.Load ("Prefab_LNX_Projectile_Wulfir"));

								if (ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = true;
									ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
									ProjectilePosition [2] = SpawnDepth;
									WulfirProjectile.transform.position = ProjectilePosition;
									WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
				Attack_Audio.PlayOneShot (Attack_Sound);

								}else if (!ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = false;
									ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
									ProjectilePosition [2] = SpawnDepth;
									WulfirProjectile.transform.position = ProjectilePosition;
									WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
				Attack_Audio.PlayOneShot (Attack_Sound);

				}
			}

			if (GetComponent <Animator_Style_Adjust> ().MS_Style_On) {

			WulfirProjectile = (GameObject)Instantiate (Resources.Load ("Prefab_MS_Projectile_Wulfir"));

					if (ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = true;
						ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
						ProjectilePosition [2] = SpawnDepth;
						WulfirProjectile.transform.position = ProjectilePosition;
						WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
				Attack_Audio.PlayOneShot (Attack_Sound);

			}else if (!ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = false;
						ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
						ProjectilePosition [2] = SpawnDepth;
						WulfirProjectile.transform.position = ProjectilePosition;
						WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
				Attack_Audio.PlayOneShot (Attack_Sound);

			}
				}

			if (GetComponent <Animator_Style_Adjust> ().NES_Style_On) {

			WulfirProjectile = (GameObject)Instantiate (Resources.Load ("Prefab_NES_Projectile_Wulfir"));

			if (ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = true;
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;
				WulfirProjectile.transform.position = ProjectilePosition;
				WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
				Attack_Audio.PlayOneShot (Attack_Sound);

			}else if (!ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = false;
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;
				WulfirProjectile.transform.position = ProjectilePosition;
				WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
				Attack_Audio.PlayOneShot (Attack_Sound);

				}
			}

			if (GetComponent <Animator_Style_Adjust> ().SNES_Style_On) {

			WulfirProjectile = (GameObject)Instantiate (Resources.Load ("Prefab_SNES_Projectile_Wulfir"));

			if (ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = true;
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;
				WulfirProjectile.transform.position = ProjectilePosition;
				WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
				Attack_Audio.PlayOneShot (Attack_Sound);

			}else if (!ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = false;
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;
				WulfirProjectile.transform.position = ProjectilePosition;
				WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
				Attack_Audio.PlayOneShot (Attack_Sound);

				}
			}

			if (GetComponent <Animator_Style_Adjust> ().TG16_Style_On) {

			WulfirProjectile = (GameObject)Instantiate (Resources.Load ("Prefab_TG16_Projectile_Wulfir"));

			if (ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = true;
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;
				WulfirProjectile.transform.position = ProjectilePosition;
				WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
				Attack_Audio.PlayOneShot (Attack_Sound);

			}else if (!ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = false;
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;
				WulfirProjectile.transform.position = ProjectilePosition;
				WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
				Attack_Audio.PlayOneShot (Attack_Sound);

				}
			}

			if (GetComponent <Animator_Style_Adjust> ().VB_Style_On) {

			WulfirProjectile = (GameObject)Instantiate (Resources.Load ("Prefab_VB_Projectile_Wulfir"));

			if (ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = true;
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;
				WulfirProjectile.transform.position = ProjectilePosition;
				WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
				Attack_Audio.PlayOneShot (Attack_Sound);

			}else if (!ProjectileFlip) {

				WulfirProjectile.GetComponent<SpriteRenderer> ().flipX = false;
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;
				WulfirProjectile.transform.position = ProjectilePosition;
				WulfirProjectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
				Attack_Audio.PlayOneShot (Attack_Sound);

				}
			}
		}
		
	//Collider method 'Wulfir'
	void OnTriggerEnter2D (Collider2D other)

	{	//Trigger destruction for 'KillZone' & 'GameReset'
		// Destroy takes effect after the current frame, so the rest of this method still runs.
		// Each branch compares one tag, and only one branch can match any single collider.
		if (other.tag == "KillZone" || other.tag == "GameReset")
		
		{	//Cancel any existing invokes
			// Stops the repeating BreatheFire and any pending OverlapCheck, so neither can run on
			// an object that is about to be destroyed.
			CancelInvoke ();

			//Destroy gameobject
			Destroy (gameObject);

		}

		//Trigger enemy proximity checker for 'PlayerContact'
		if (other.tag == "Player") 

		{	//Invoke overlap reset
			// Polling of the front box starts only after 2 seconds. Each new contact with the
			// player schedules one more call.
			Invoke ("OverlapCheck", 2);

		}

		//Trigger enemy freeze frame when contacted by player attack
		if (other.tag == "PlayerAttack") 
			
		{//Cancel any existing invokes
			// CancelInvoke must come before the DestroyMe invoke below. The other order would
			// cancel the delayed destroy together with the fire and overlap timers.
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

				//Return projectile flip boolean false
				ProjectileFlip = false;
			
				//Set collider to default position
				This_Box_Collider.offset = Collider_Left;

				//Set facing right to false
				Facing_Right = false;

			}

			//If not facing right...
			else if (GetComponent<SpriteRenderer> ().flipX == false) {

				//Flip sprite along x-axis
				GetComponent<SpriteRenderer> ().flipX = true;

				//Return projectile flip boolean true
				ProjectileFlip = true;
			
				//Set collider to flip position
				This_Box_Collider.offset = Collider_Right;

				//Set facing right to true
				Facing_Right = true;

			}
			//Multiply speed by negative 1
			speed *= -1;

		}
	}//Allow enemy object to check if already overlapping
	/// <summary>
	/// Only reached through Invoke by name. Renaming this method requires changing the
	/// "OverlapCheck" strings too.
	/// </summary>
	void OverlapCheck ()

		{	//Reset enemy proximity check boolean
			// Opens the gate read by FixedUpdate. The next physics step then tests the box on the
			// side set by Facing_Right.
			Can_Check_For_Overlap = true;


		}	//Method 'Death'
	/// <summary>
	/// Runs only on the 'PlayerAttack' path, after every invoke has been cancelled. The object
	/// stays in the scene for the 0.5 s before DestroyMe.
	/// </summary>
	void Death ()

		{	//Toggle off enemy sprite visibility
			// Disabling the BoxCollider2D next stops further trigger events, so a second attack
			// cannot call Death again.
			transform.GetComponent <SpriteRenderer> ().enabled = false;

			//Toggle off enemy sprite-collider
			transform.GetComponent <BoxCollider2D> ().enabled = false;

			//Toggle on death prefab
			transform.GetChild (0).gameObject.SetActive (true);
		
			//Play enemy hit sound
			Death_Audio.PlayOneShot (Death_Sound);
			
		}
	/// <summary>
	/// Reached only through the 0.5 s invoke scheduled after Death.
	/// </summary>
	void DestroyMe ()

		{//Cancel any existing invokes
			// Clears any timer left on this object before it is removed.
			CancelInvoke();

			//Destroy gameobject
			Destroy (gameObject);
		}
}
