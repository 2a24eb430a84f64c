using UnityEngine;

/// <summary>
/// The attack and death sounds both play through this one required source.
/// </summary>
[RequireComponent(typeof(AudioSource))]

//Enemy "Snite", a projectile-throwing foe
public class Enemy_Snite : MonoBehaviour {

    /// <summary>
    /// Set in Awake by name. A GameObject called "Player" with a Player_Health component must exist
    /// by then, because FixedUpdate reads it whenever contact checks are on.
    /// </summary>
    GameObject Player;

    /// <summary>
    /// Found by child name in Awake. Update reads its Death_Animator_Style_Adjust only while
    /// In_Nether_Realm is set.
    /// </summary>
    Transform Death_Effect;

	//Invisible checking zone for the player
	public Transform m_PlayerCheckLeft, m_PlayerCheckRight;

	//Size and layer of our invisible hit box.
	public Vector2 k_HitBoxSize;
	/// <summary>
	/// m_WhatIsPlayer drives contact damage and m_WhatIsPlayerAttack drives this enemy's death.
	/// Both boxes use k_HitBoxSize around the same check point.
	/// </summary>
	public LayerMask m_WhatIsPlayer, m_WhatIsPlayerAttack;		

	//Rotation of the box cast.
	float Angle;


	//The Snite cannot perform an overlap check until the player has touched it once.
	private bool Got_Hit, Can_Check_For_Overlap;

	//Nether Realm mode! The spookiest of spookmoods!
	public bool In_Nether_Realm;

	/// <summary>
	/// Cached in Awake. Update swaps its offset between Collider_Left and Collider_Right every
	/// frame.
	/// </summary>
	BoxCollider2D This_Box_Collider;

	//Offsets for the box collider, so that it changes when flipped/unflipped.
	public Vector2 Collider_Left, Collider_Right;

	/// <summary>
	/// Awake resets this to false, so an Inspector value is lost. It decides the sprite flip, the
	/// collider offset, the projectile direction and which check box is tested.
	/// </summary>
	public bool Facing_Right;

	//Sounds for attacking and dying!
	public AudioClip Attack_Sound, Death_Sound;

	//The Audio source for this script.
	public AudioSource Attack_Audio, Death_Audio; 

	/// <summary>
	/// The controller needs a bool parameter named "Attacking".
	/// </summary>
	Animator m_Anim;            	// Reference to the animator which will control this enemy's animations.

	//Object for projectile.
	GameObject SniteProjectile;

	//Vetor 3 for the projectile's spawn position.
	Vector3 ProjectilePosition;

	//Specific variable for projectile prefab's Z coordinate;
	public float SpawnDepth; 

	//Vector2; offset from the parent's transform.
	public Vector2 ProjectileSpawnLeft, ProjectileSpawnRight;

	//Is the projectile facing left or right?
	public bool ProjectileFlip; 

	//Speed of projectile in X and Y to determine trajectory.
	public Vector2 ProjectileSpeedLeft, ProjectileSpeedRight;
	
	
	/// <summary>
	/// Awake runs before Start, so every reference that BreatheFire and FixedUpdate use is in place
	/// before the first shot at one second.
	/// </summary>
	void Awake(){
		//Find the player.
		Player = GameObject.Find("Player");

		//Find the overlap zone objects.
		Death_Effect = transform.FindChild("Death_Effect");
		// These overwrite any Inspector assignment. A child with a different name leaves the field
		// null, and the overlap check for that side then cannot read its position.
		m_PlayerCheckLeft = transform.FindChild("PlayerCheckLeft");
		m_PlayerCheckRight = transform.FindChild("PlayerCheckRight");

		//Set the "Angle" float to 0.
		Angle = 0.0f;
		// Contact damage stays off until the player first enters this trigger and OverlapCheck
		// fires two seconds later.
		Can_Check_For_Overlap = false;
		Facing_Right = false;

		//Get the box collider.
		This_Box_Collider = transform.GetComponent<BoxCollider2D>();

		//Get the animator and the audio sources.
		m_Anim = GetComponent<Animator> ();
		// The same component goes into both fields. PlayOneShot lets the death sound start while
		// an attack sound is still playing.
		Attack_Audio = GetComponent<AudioSource> ();
		Death_Audio = GetComponent<AudioSource> ();
	}

	/// <summary>
	/// The first BreatheFire comes one second after Start, then one every four seconds until a
	/// CancelInvoke stops it.
	/// </summary>
	void Start() {
		//Deploy this at start to make Sniter spit fire.
		InvokeRepeating("BreatheFire", 1.0f, 4.0f);
	}

	/// <summary>
	/// This runs every frame from Facing_Right, so other code only needs to change that bool. Any
	/// value written to ProjectileFlip elsewhere is overwritten on the next Update.
	/// </summary>
	void Update() {
		//Switch the visible flip of this enemy and the direction of the fire it breathes.
		if (!Facing_Right) {
			// The unflipped art faces left; flipX is set only when facing right.
			GetComponent<SpriteRenderer> ().flipX = false;
			ProjectileFlip = false;
			// Keeps the collider on the side the sprite faces. Both offsets come from the
			// Inspector.
			This_Box_Collider.offset = Collider_Left;
		}

		else if(Facing_Right) {
			GetComponent<SpriteRenderer> ().flipX = true;
			ProjectileFlip = true;
			This_Box_Collider.offset = Collider_Right;
		}
			

		// This only ever switches the death effect's flag on; clearing In_Nether_Realm later does
		// not switch it back.
		if (In_Nether_Realm) {
			if(!Death_Effect.GetComponent<Death_Animator_Style_Adjust>().In_Nether_Realm) {
				Death_Effect.GetComponent<Death_Animator_Style_Adjust>().In_Nether_Realm = true;
			}
		}
	}


	//This enemy's attacks are handled here.
	void FixedUpdate() {
		//If available to hurt player, check for overlap from the hitbox.
		if (Can_Check_For_Overlap) {

			//Of course, only while the player is not dead.
			if (!Player.GetComponent<Player_Health> ().Is_Dead) {

				//Check overlap and see if we hit the player.
				//First, left:
				if (!Facing_Right) {
					// An empty result leaves Can_Check_For_Overlap true, so the box is tested
					// every physics step until something on the player layers is inside it.
					Collider2D[] Collision_Checks = Physics2D.OverlapBoxAll (m_PlayerCheckLeft.position, k_HitBoxSize, Angle, m_WhatIsPlayer);
					foreach (Collider2D col in Collision_Checks) {
						// Skips this enemy's own collider in case it sits on a player layer. Each
						// other hit sets Still_Colliding and schedules its own OverlapCheck, so
						// two hits in one step leave two pending calls.
						if (col.gameObject != gameObject) {
							Can_Check_For_Overlap = false;

							//Hurt the player for leaning on us.
							Player.GetComponent<Player_Health> ().Still_Colliding = true;

							//Wait for this to reset on a delay, so we don't rapidly hurt the player.
							Invoke ("OverlapCheck", 2.0f);
						} else {
							// A self-hit turns checking off without scheduling OverlapCheck.
							// Checking resumes only after the player enters the trigger again.
							Can_Check_For_Overlap = false;
						}
					}
				}

				//Then, right!
				else if (Facing_Right) {
					// Same rules as the left case, using the right-hand check point.
					Collider2D[] Collision_Checks = Physics2D.OverlapBoxAll (m_PlayerCheckRight.position, k_HitBoxSize, Angle, m_WhatIsPlayer);
					foreach (Collider2D col in Collision_Checks) {
						if (col.gameObject != gameObject) {
							Can_Check_For_Overlap = false;

							//Hurt the player for lounging on us.
							Player.GetComponent<Player_Health> ().Still_Colliding = true;

							//Wait for this to reset on a delay, so we don't rapidly hurt the player.
							Invoke ("OverlapCheck", 2.0f);
						} else {
							Can_Check_For_Overlap = false;
						}
					}
				}
			}
		}



		//If we're still alive, check overlap with the player attack to see if we get murdered.
		if (!Got_Hit) {
			//Check left hitbox:
			if (!Facing_Right) {
				// Same box and angle as the contact check, but tested against the player-attack
				// layers.
				Collider2D[] Collision_Checks = Physics2D.OverlapBoxAll (m_PlayerCheckLeft.position, k_HitBoxSize, Angle, m_WhatIsPlayerAttack);
				foreach (Collider2D col in Collision_Checks) {
					if (col.gameObject != gameObject) {
						// Set before Death so that neither OnTriggerEnter2D nor a later step can
						// run the death a second time. The CancelInvoke below also drops the
						// repeating BreatheFire and any pending NotAttacking or OverlapCheck.
						Got_Hit = true;
						//Uhoh cancel everything.
						CancelInvoke ();

						//Do death.
						Death ();
						// Must come after CancelInvoke. Scheduled earlier, it would be cancelled
						// and the object would never be destroyed.
						Invoke ("DestroyMe", 0.5f);
						// One hit is enough; the remaining results are ignored.
						break;
					}
				}
			}

			//Check right hitbox:
			if (Facing_Right) {
				// This is a separate if, but Facing_Right does not change between the two, so only
				// one side is tested per step.
				Collider2D[] Collision_Checks = Physics2D.OverlapBoxAll (m_PlayerCheckRight.position, k_HitBoxSize, Angle, m_WhatIsPlayerAttack);
				foreach (Collider2D col in Collision_Checks) {
					if (col.gameObject != gameObject) {
						Got_Hit = true;
						//Uhoh cancel everything.
						CancelInvoke ();

						//Do death.
						Death ();
						Invoke ("DestroyMe", 0.5f);
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// Ends the attack pose. It is scheduled 0.25 s after each shot.
	/// </summary>
	void NotAttacking(){
		m_Anim.SetBool ("Attacking", false);
	}

	/// <summary>
	/// Each style flag that is on spawns its own projectile, so two flags on at once fire two
	/// shots. With none on, nothing spawns but the attack sound still plays. Every prefab name must
	/// exist under a Resources folder, because Instantiate cannot take the null that Resources.Load
	/// returns for a missing asset.
	/// </summary>
	void BreatheFire(){
		//If the game is a default 1-bit monochrome Gameboy-style game...
		if (GetComponent<Animator_Style_Adjust> ().Default_Style_On) {
			//Spawn the default fiery fireball of SNITE!!! FIREEEEEEEEE!!!

			//Grab the projectile object.
			GameObject Projectile = (GameObject)Instantiate (Resources.Load ("Prefab_Projectile_Snite"));

			//Left or right? Left or right?! DECISION TIIIIME!
			if (ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				// Attacking stays on for 0.25 s of each four-second cycle.
				Invoke ("NotAttacking", 0.25f);
				// Right-facing shots are flipped, matching the enemy sprite, whose unflipped art
				// faces left. Each projectile prefab needs a SpriteRenderer here and a Rigidbody2D
				// below.
				Projectile.GetComponent<SpriteRenderer> ().flipX = true;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply right offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnRight;
				// Rigidbody2D.position is 2D, so z starts at 0 and is replaced here. Example: a
				// body at (10, 4) with offset (6, -2) and SpawnDepth -1 gives (16, 2, -1).
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the right at the appropriate angle.
				Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}

			// This is a separate if, not an else. ProjectileFlip does not change in between, so
			// exactly one branch runs.
			if (!ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				Invoke ("NotAttacking", 0.25f);
				// Left shots use the unflipped art.
				Projectile.GetComponent<SpriteRenderer> ().flipX = false;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply left offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnLeft;
				// Same arithmetic with the left offset: a body at (10, 4) with offset (-6, -2)
				// gives (4, 2, SpawnDepth).
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the left at the appropriate angle.
				Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
			}
		}

		//if the game is graphically an Atari 2600 game...
		if (GetComponent<Animator_Style_Adjust> ().A2600_Style_On) {
			//Spawn the orange Atari 2600 fiery fireball of SNITE!!! FIREEEEEEEEE!!!

			//Grab the projectile object.
			GameObject A2600_Projectile = (GameObject)Instantiate (Resources.Load ("Prefab_A2600_Projectile_Snite"));

			//Left or right? Left or right?! DECISION TIIIIME!
			if (ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				// Every active style sets Attacking and schedules NotAttacking again, so several
				// active styles leave several pending resets.
				Invoke ("NotAttacking", 0.25f);
				A2600_Projectile.GetComponent<SpriteRenderer> ().flipX = true;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply right offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnRight;
				// Every style takes z from SpawnDepth, so all projectiles share one depth.
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				A2600_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the right at the appropriate angle.
				A2600_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}

			if (!ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				Invoke ("NotAttacking", 0.25f);
				A2600_Projectile.GetComponent<SpriteRenderer> ().flipX = false;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply left offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				A2600_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the left at the appropriate angle.
				A2600_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
			}
		}

		//if the game is graphically a CVIS-selectable game...
		if (GetComponent<Animator_Style_Adjust> ().CVIS_Style_On) {
			//Spawn the CVIS selectable transparent brown fiery fireball of SNITE!!! FIREEEEEEEEE!!!

			//Grab the projectile object.
			GameObject CVIS_Projectile = (GameObject)Instantiate (Resources.Load ("Prefab_CVIS_Projectile_Snite"));

			//Left or right? Left or right?! DECISION TIIIIME!
			if (ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				// Same position and speed fields as every other style; only the prefab differs.
				Invoke ("NotAttacking", 0.25f);
				CVIS_Projectile.GetComponent<SpriteRenderer> ().flipX = true;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply right offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				CVIS_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the right at the appropriate angle.
				CVIS_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}

			if (!ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				Invoke ("NotAttacking", 0.25f);
				CVIS_Projectile.GetComponent<SpriteRenderer> ().flipX = false;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply left offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				CVIS_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the left at the appropriate angle.
				CVIS_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
			}
		}



		//if the game is graphically a Gameboy-style game...
		if (GetComponent<Animator_Style_Adjust> ().GB_Style_On) {
			//Spawn the Gameboy-style transparent green fiery fireball of SNITE!!! FIREEEEEEEEE!!!

			//Grab the projectile object.
			GameObject GB_Projectile = (GameObject)Instantiate (Resources.Load ("Prefab_GB_Projectile_Snite"));

			//Left or right? Left or right?! DECISION TIIIIME!
			if (ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				Invoke ("NotAttacking", 0.25f);
				GB_Projectile.GetComponent<SpriteRenderer> ().flipX = true;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply right offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				GB_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the right at the appropriate angle.
				GB_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}

			if (!ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				Invoke ("NotAttacking", 0.25f);
				GB_Projectile.GetComponent<SpriteRenderer> ().flipX = false;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply left offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				GB_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the left at the appropriate angle.
				GB_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
			}
		}



		//if the game is graphically a GBC-style game...
		if (GetComponent<Animator_Style_Adjust> ().GBC_Style_On) {
			//Spawn the GBC-style  fiery fireball of SNITE!!! FIREEEEEEEEE!!!

			//Grab the projectile object.
			GameObject GBC_Projectile = (GameObject)Instantiate (Resources.Load ("Prefab_Projectile_Snite"));

			//Left or right? Left or right?! DECISION TIIIIME!
			if (ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				// This block loads the same prefab as the default style, so with both flags on,
				// two identical shots spawn in the same place.
				Invoke ("NotAttacking", 0.25f);
				GBC_Projectile.GetComponent<SpriteRenderer> ().flipX = true;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply right offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				GBC_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the right at the appropriate angle.
				GBC_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}

			if (!ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				Invoke ("NotAttacking", 0.25f);
				GBC_Projectile.GetComponent<SpriteRenderer> ().flipX = false;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply left offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				GBC_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the left at the appropriate angle.
				GBC_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
			}
		}



		//if the game is graphically GEN style...
		if (GetComponent<Animator_Style_Adjust> ().GEN_Style_On) {
			//Spawn the GEN-style black-and-gold luminous fiery fireball of SNITE!!! FIREEEEEEEEE!!!

			//Grab the projectile object.
			GameObject GEN_Projectile = (GameObject)Instantiate (Resources.Load ("Prefab_GEN_Projectile_Snite"));

			//Left or right? Left or right?! DECISION TIIIIME!
			if (ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				Invoke ("NotAttacking", 0.25f);
				GEN_Projectile.GetComponent<SpriteRenderer> ().flipX = true;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply right offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				GEN_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the right at the appropriate angle.
				GEN_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}

			if (!ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				Invoke ("NotAttacking", 0.25f);
				GEN_Projectile.GetComponent<SpriteRenderer> ().flipX = false;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply left offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				GEN_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the left at the appropriate angle.
				GEN_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
			}
		}




		//if the game is graphically GG style...
		if (GetComponent<Animator_Style_Adjust> ().GG_Style_On) {
			//Spawn the GG-style blue-and-red luminous fiery fireball of SNITE!!! FIREEEEEEEEE!!!

			//Grab the projectile object.
			GameObject GG_Projectile = (GameObject)Instantiate (Resources.Load ("Prefab_GG_Projectile_Snite"));

			//Left or right? Left or right?! DECISION TIIIIME!
			if (ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				Invoke ("NotAttacking", 0.25f);
				GG_Projectile.GetComponent<SpriteRenderer> ().flipX = true;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply right offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				GG_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the right at the appropriate angle.
				GG_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}

			if (!ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				Invoke ("NotAttacking", 0.25f);
				GG_Projectile.GetComponent<SpriteRenderer> ().flipX = false;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply left offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				GG_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the left at the appropriate angle.
				GG_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
			}
		}

		//if the game is graphically Lynx style...
		if (GetComponent<Animator_Style_Adjust> ().LNX_Style_On) {
			//Spawn the Lynx-style transparent purple fiery fireball of SNITE!!! FIREEEEEEEEE!!!

			//Grab the projectile object.
			GameObject LNX_Projectile = (GameObject)Instantiate (Resources.Load ("Prefab_LNX_Projectile_Snite"));

			//Left or right? Left or right?! DECISION TIIIIME!
			if (ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				Invoke ("NotAttacking", 0.25f);
				LNX_Projectile.GetComponent<SpriteRenderer> ().flipX = true;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply right offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				LNX_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the right at the appropriate angle.
				LNX_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}

			if (!ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				Invoke ("NotAttacking", 0.25f);
				LNX_Projectile.GetComponent<SpriteRenderer> ().flipX = false;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply left offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				LNX_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the left at the appropriate angle.
				LNX_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
			}
		}

		//if the game is graphically MasterSystem style...
		if (GetComponent<Animator_Style_Adjust> ().MS_Style_On) {
			//Spawn the MasterSystem-style white-and-blue fiery fireball of SNITE!!! FIREEEEEEEEE!!!

			//Grab the projectile object.
			GameObject MS_Projectile = (GameObject)Instantiate (Resources.Load ("Prefab_MS_Projectile_Snite"));

			//Left or right? Left or right?! DECISION TIIIIME!
			if (ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				Invoke ("NotAttacking", 0.25f);
				MS_Projectile.GetComponent<SpriteRenderer> ().flipX = true;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply right offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				MS_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the right at the appropriate angle.
				MS_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}

			if (!ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				Invoke ("NotAttacking", 0.25f);
				MS_Projectile.GetComponent<SpriteRenderer> ().flipX = false;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply left offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				MS_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the left at the appropriate angle.
				MS_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
			}
		}

		//if the game is graphically NES style...
		if (GetComponent<Animator_Style_Adjust> ().NES_Style_On) {
			//Spawn the NES-style black-and-red fiery fireball of SNITE!!! FIREEEEEEEEE!!!

			//Grab the projectile object.
			GameObject NES_Projectile = (GameObject)Instantiate (Resources.Load ("Prefab_NES_Projectile_Snite"));

			//Left or right? Left or right?! DECISION TIIIIME!
			if (ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				Invoke ("NotAttacking", 0.25f);
				NES_Projectile.GetComponent<SpriteRenderer> ().flipX = true;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply right offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				NES_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the right at the appropriate angle.
				NES_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}

			if (!ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				Invoke ("NotAttacking", 0.25f);
				NES_Projectile.GetComponent<SpriteRenderer> ().flipX = false;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply left offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				NES_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the left at the appropriate angle.
				NES_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
			}
		}

		//if the game is graphically SNES-style...
		if (GetComponent<Animator_Style_Adjust> ().SNES_Style_On) {
			//Spawn the SNES-style white-and-purple fiery fireball of SNITE!!! FIREEEEEEEEE!!!

			//Grab the projectile object.
			GameObject SNES_Projectile = (GameObject)Instantiate (Resources.Load ("Prefab_SNES_Projectile_Snite"));

			//Left or right? Left or right?! DECISION TIIIIME!
			if (ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				Invoke ("NotAttacking", 0.25f);
				SNES_Projectile.GetComponent<SpriteRenderer> ().flipX = true;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply right offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				SNES_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the right at the appropriate angle.
				SNES_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}

			if (!ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				Invoke ("NotAttacking", 0.25f);
				SNES_Projectile.GetComponent<SpriteRenderer> ().flipX = false;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply left offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				SNES_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the left at the appropriate angle.
				SNES_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
			}
		}

		//if the game is graphically TG16-style...
		if (GetComponent<Animator_Style_Adjust> ().TG16_Style_On) {
			//Spawn the TG16-style purple-and-yellow fiery fireball of SNITE!!! FIREEEEEEEEE!!!

			//Grab the projectile object.
			GameObject TG16_Projectile = (GameObject)Instantiate (Resources.Load ("Prefab_TG16_Projectile_Snite"));

			//Left or right? Left or right?! DECISION TIIIIME!
			if (ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				Invoke ("NotAttacking", 0.25f);
				TG16_Projectile.GetComponent<SpriteRenderer> ().flipX = true;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply right offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				TG16_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the right at the appropriate angle.
				TG16_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}

			if (!ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				Invoke ("NotAttacking", 0.25f);
				TG16_Projectile.GetComponent<SpriteRenderer> ().flipX = false;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply left offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				TG16_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the left at the appropriate angle.
				TG16_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
			}
		}

		//if the game is graphically Virtual Boy-style...
		if (GetComponent<Animator_Style_Adjust> ().VB_Style_On) {
			//Spawn the Virtual Boy-style red fiery fireball of SNITE!!! FIREEEEEEEEE!!!

			//Grab the projectile object.
			GameObject VB_Projectile = (GameObject)Instantiate (Resources.Load ("Prefab_VB_Projectile_Snite"));

			//Left or right? Left or right?! DECISION TIIIIME!
			if (ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				Invoke ("NotAttacking", 0.25f);
				VB_Projectile.GetComponent<SpriteRenderer> ().flipX = true;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply right offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				VB_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the right at the appropriate angle.
				VB_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}

			if (!ProjectileFlip) {
				//Flip the projectile graphic horizontally.
				m_Anim.SetBool ("Attacking", true);
				Invoke ("NotAttacking", 0.25f);
				VB_Projectile.GetComponent<SpriteRenderer> ().flipX = false;

				//Find the parent's rigidbody's position and get it ready to modify for the spawn position.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position;

				//For the actual projectile's spawn position, compare the position of the parent and apply left offset.
				ProjectilePosition = ProjectilePosition + (Vector3)ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;

				//ONE MORE THING! Replace the projectile position assigned from the parent's coordinates with its own.
				VB_Projectile.transform.position = ProjectilePosition;

				//We shall give it a velocity - launch it toward the left at the appropriate angle.
				VB_Projectile.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;
			}
		}



		//Play the attack sound!
		Attack_Audio.PlayOneShot (Attack_Sound);
	}

    //Trigger checks for death and for player contact
	void OnTriggerEnter2D(Collider2D other){
		// Removes the enemy at once and skips Death, so no effect or sound plays.
		if (other.tag == "KillZone" || other.tag == "GameReset") {
			//It cancels everything and kills everything!
			CancelInvoke();
			Destroy (gameObject);
		}

		//Run a check on a delay timer so the player doesn't get spammed.
		if (other.tag == "Player") {
			// Every entry schedules another OverlapCheck. Contact damage starts two seconds after
			// the player arrives, not on contact.
			Invoke ("OverlapCheck", 2.0f);
		}

		//If we sniter get hit...
		if (other.tag == "PlayerAttack") {
			// FixedUpdate may already have started the death from the overlap box; this flag keeps
			// it to one.
			if (!Got_Hit) {
				Got_Hit = true;

				//Cancel, because we're dead.
				CancelInvoke();

				//Death and remove the object from the level.
				Death ();
				// Scheduled after CancelInvoke for the same reason as in FixedUpdate.
				Invoke ("DestroyMe", 0.5f);
			}
		}
	}

	/// <summary>
	/// This is the only place contact checks are turned back on. A CancelInvoke on death or removal
	/// drops any pending call.
	/// </summary>
	void OverlapCheck(){
		//This prevents the player from getting hurt uncontrollably when leaning on snites
		Can_Check_For_Overlap = true;
	}

	/// <summary>
	/// Reached only through a Got_Hit guard, so it runs once.
	/// </summary>
	void Death(){
		//Disable the sprite and the collider, and show the death effect.
		transform.GetComponent<SpriteRenderer>().enabled = false;
		// Disables the first BoxCollider2D, the same one cached as This_Box_Collider.
		transform.GetComponent<BoxCollider2D>().enabled = false;
		// Activates the first child in the hierarchy, not the Death_Effect found by name. They are
		// the same object only if Death_Effect is the first child.
		transform.GetChild (0).gameObject.SetActive (true);
		// Stops contact damage during the half second before DestroyMe.
		Can_Check_For_Overlap = false;

		//Play the death sound!
		Death_Audio.PlayOneShot (Death_Sound);
	}

	/// <summary>
	/// Runs 0.5 s after Death, giving the effect and sound that long to play.
	/// </summary>
	void DestroyMe(){
		//Destroy the now-dead enemy.
		CancelInvoke ();
		// The death effect is a child, so it is destroyed along with the enemy.
		Destroy (gameObject);
	}
}
