using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(AudioSource))]					// Requires an AudioSource component
public class Boss_Wykest : MonoBehaviour
{
	/// <summary>
	/// Set by OnTriggerEnter2D or copied from the health child, and consumed by FixedUpdate.
	/// </summary>
	public bool Attacked;								// Determines whether Player has attacked or is attacking
	private bool Sprinting;								// Determines whether Wykest is sprinting

	private bool Blink_Right;							// Determines whether right eye is shut
	/// <summary>
	/// Starts true to match the unflipped sprite, which shows the left eye.
	/// </summary>
	private bool Blink_Left = true;						// Determines whether left eye is shut

	private GameObject Player;							// Finds Player GameObject in scene
	public Transform m_PlayerCheck;						// Defines Position for collision
	public Vector2 k_HitBoxSize;						// Defines size of collision area
	public LayerMask m_WhatIsPlayer;					// Defines what layer will trigger Player Hit function
	private float Angle;								// Angle for collision area
	private bool Can_Check_For_Overlap;					// Allows collision function
	private GameObject Game_Manager;					// Finds Game_Manager in scene
	private GameObject Level_3_Boss_Manager;			// Finds Level_3_Boss_Manager in scene
	private Transform Health_Collider;					// Finds Health_Colldier gameobject as a child

	/// <summary>
	/// FixedUpdate handles only the values 3, 2 and 1.
	/// </summary>
	public int Health = 3;								// Wykest's health
	public bool CanBeAttacked = true;					// Determines whether Player can attack Wykest this frame

	private Rigidbody2D m_Rigidbody2D;					// Rigidbody getter and setter
	public bool Dead;									// Checks if Wykest is Dead

	private GameObject Wykest_Projectile;				// GameObject that will be spawned
	private Vector3 ProjectilePosition;					// Defines projectile position

	public float SpawnDepth;							// Defines the position in the world that projectiles will spawn
	public Vector2 ProjectileSpawnLeft;					// Defines the relative position projectiles will spawn to the left
	public Vector2 ProjectileSpawnRight;				// Defines the relative position projectiles will spawn to the right
	/// <summary>
	/// Kept in step with the sprite's flipX by the Pace trigger and BossReset.
	/// </summary>
	private bool ProjectileFlip;						// Determines which relative spawn position is used

	public Vector2 ProjectileSpeedLeft;					// Defines the projectile speed to the left
	public Vector2 ProjectileSpeedRight;				// Defines the projectile speed to the right
	public Vector2 Speed; 								// Stores new speed calculations
	public Vector2 Walk_Speed; 							// Defines Wykest's walk speed
	public Vector2 Sprint_Speed;						// Defines Wykest's sprint speed
	/// <summary>
	/// Zero vector, so negating it in the Pace trigger leaves it zero.
	/// </summary>
	private Vector2 Stop_Speed; 						// Defines speed of 0
	public Vector2 Blast_Speed; 						// Defines blast speed

	public Animator m_Anim;								// References Wykest's animations
	
	public AudioClip Shoot_Sound;						// Audio to play while shooting
	public AudioClip Explode_Sound;						// Audio to play while exploding
	public AudioClip Whip_Hit_Sound;					// Audio to play while taking damage
	
	public AudioSource Shoot_Audio;						// Where shoot audio comes from
	public AudioSource Explode_Audio;					// Where explode audio comes from
	public AudioSource Whip_Hit_Audio;					// Where whip hit audio comes from

	private void Awake()
	{
		Player = GameObject.Find("Player");										// Finds player object

		Game_Manager = GameObject.Find("Game_Manager");       					// Finds Game_Manager object
		
		// Replaces any inspector assignment, so the child must be named exactly PlayerCheck.
		m_PlayerCheck = transform.FindChild("PlayerCheck");						// Focuses on PlayerCheck to on a startup
		Angle = 0f;																// Defines collision boxes angle
		// Overlap checking stays off until OnTriggerEnter2D sees the Player and schedules
		// OverlapCheck.
		Can_Check_For_Overlap = false;											// Doesn't allow collision on a startup
		
		Level_3_Boss_Manager = GameObject.Find("Level_3_Boss_Manager");			// Finds Level_3_Boss_Manager object
		
		// The child name must match exactly. FixedUpdate and the damage branches use this
		// reference every step.
		Health_Collider = transform.FindChild("Wykest_Health_Collider");		// Focuses on Wykest_Health_Collider on startup

		Stop_Speed = new Vector2 (0f, 0f);	// Defines stopping speed

		// Overrides any inspector value, so the Animator must be on this same GameObject.
		m_Anim = GetComponent<Animator>();	// Defines animator

		// All three audio fields end up on the same required AudioSource, replacing anything set
		// in the inspector. PlayOneShot lets their clips overlap on that one source.
		Shoot_Audio = GetComponent<AudioSource>();				// Defines shoot audio source
		Explode_Audio = GetComponent<AudioSource>();			// Defines explode audio source
		Whip_Hit_Audio = GetComponent<AudioSource>();

		m_Rigidbody2D = GetComponent <Rigidbody2D>();			// Defines m_Rigidbody2D as this GameObject's Rigidbody2D
	}

	private void Start()
	{
		// Nothing here or in Awake schedules the patrol loop. Movement and the vulnerability cycle
		// start only once StandTall1 is called.
		Speed = Stop_Speed;												// Starts the Boss with no movement
	}

	private void FixedUpdate()
	{
		// Speed is written to the Rigidbody every physics step, so any velocity set elsewhere is
		// overwritten here. Methods that change Speed take effect from the next FixedUpdate.
		m_Rigidbody2D.velocity = Speed;									// Allows physics to interact with the Boss via this script

		// The health child's flag is only consumed while CanBeAttacked is true. A hit registered
		// there while Wykest is invulnerable stays set until the next vulnerable step.
		if (CanBeAttacked && Health_Collider.gameObject.GetComponent <Boss_Wykest_Health_Collider> ().Attacked)		// If Wykest can be attacked and the health GameObject has been attacked...
		{
			Health_Collider.gameObject.GetComponent <Boss_Wykest_Health_Collider> ().Attacked = false;				// Resets "Attacked boolean in health GameObject
			Attacked = true;																							// Defines that Player has attacked this Boss
		}
		
		if (Can_Check_For_Overlap && !Player.GetComponent <Player_Health> ().Is_Dead)										// If this script can check for a Player collider AND Player is not dead ...
		{
			// The box is centred on PlayerCheck, sized by k_HitBoxSize, at Angle 0. It only
			// returns colliders on the m_WhatIsPlayer layers.
			Collider2D[] colliders = Physics2D.OverlapBoxAll (m_PlayerCheck.position, k_HitBoxSize, Angle, m_WhatIsPlayer);	// Detects if player has touched collision box
			
			foreach (Collider2D c in colliders)																	// Checks its a collision with the player gameobject
			{
				// When the hit is Wykest's own collider, checking stops without a rescheduled
				// OverlapCheck. It resumes only after another Player trigger entry.
				if (c.gameObject != gameObject)																	// If player overlapped this object...
				{
					Can_Check_For_Overlap = false;																// Stop checking for Player overlap
					Player.GetComponent <Player_Health> ().Still_Colliding = true;								// Player 'Still_Colliding' with enemy character
					
					// Checking stays off until this OverlapCheck fires 2s later.
					Invoke ("OverlapCheck", 2f);																// 2 seconds after this function, allow this script to check for Player collider
				}
				else																							// If not...	
				{
					Can_Check_For_Overlap = false;																// Stop this script from checking for Player HitBox collisions
				}
			}
		}

		// Only one damage branch can run per physics step. This branch clears CanBeAttacked and
		// Attacked before decrementing, so the Health == 2 check below fails in the same step even
		// though Health has just become 2.
		if (CanBeAttacked && Attacked && Health == 3)			// If this style can be attacked and has been attacked and has a health of three...
		{
			CanBeAttacked = false;								// Don't allow Player to attack him again
			
			Attacked = false;									// Acknowledge the attack
			
			Speed = Stop_Speed;									// Stop moving
			// CancelInvoke drops every pending Invoke on this component, including the walk, blast
			// and blink loop and any pending OverlapCheck. It must come before the Invoke and
			// Flicker calls below, or it would cancel them too.
			CancelInvoke ();
			
			StandTall2 ();										// Setup for flicker
			// Recovery timeline from the hit: Shrink at 1s, StandShort at 2s, Sprint at 3s,
			// StandShort again at 11s, Grow at 12s and StandTall1 at 13s, which is the first point
			// Wykest can be attacked again.
			Invoke ("Shrink", 1f);								// 1 second after statement, call Shrink

			transform.GetChild (0).gameObject.SetActive (false);	// Disable eye blink for left eye if actve
			transform.GetChild (8).gameObject.SetActive (false);	// Disable eye blink for right eye if active
			
			// Stays disabled until StandTall1 turns it back on.
			Health_Collider.GetComponent <BoxCollider2D> ().enabled = false;			// No health collider active, this will spawn health if enabled
			Flicker ();																	// Call flicker function
			
			Health --;																	// Remove a health
		}

		if (CanBeAttacked && Attacked && Health == 2)			// If this style can be attacked and has been attacked and has a health of two...
		{
			CanBeAttacked = false;								// Don't allow Player to attack him again
			
			Attacked = false;									// Acknowledge the attack
			
			Speed = Stop_Speed;									// Stop moving
			CancelInvoke ();
			
			StandTall2 ();										// Setup for flicker
			Invoke ("Shrink", 1f);								// 1 second after statement, call Shrink

			transform.GetChild (0).gameObject.SetActive (false);	// Disable eye blink for left eye if actve
			transform.GetChild (8).gameObject.SetActive (false);	// Disable eye blink for right eye if active

			Health_Collider.GetComponent <BoxCollider2D> ().enabled = false;			// No health collider active, this will spawn health if enabled
			Flicker ();																	// Call flicker function
			
			Health --;																	// Remove a health
		}

		// This branch leaves Attacked and CanBeAttacked set, so Dead is what stops it from running
		// again on every later physics step. The third accepted hit ends the fight without
		// decrementing Health.
		if (CanBeAttacked && Attacked && Health == 1 && !Dead)		// If this style can be attacked and has been attacked and has a health of one and hasn't yet died...
		{
			Dead = true;											// Acknowledge that Wykest is dead
			Can_Check_For_Overlap = false;							// Stop checking for Player collider
			
			Speed = Stop_Speed;										// Stop moving
			// Clears the patrol loop so nothing reschedules movement or blasts while the explosion
			// chain runs.
			CancelInvoke ();

			transform.GetChild (0).gameObject.SetActive (false);	// Disable eye blink for left eye if actve
			transform.GetChild (8).gameObject.SetActive (false);	// Disable eye blink for right eye if active
			
			Health_Collider.GetComponent <BoxCollider2D> ().enabled = false;			// No health collider active, this will spawn health if enabled
			GetComponent <BoxCollider2D> ().enabled = false;							// Disable box collider to not kill player.
			
			// Starts a chain of seven explosions, each child active for 1s with the next starting
			// 0.5s later. Child 7 ends about 4s after this call and triggers WinConditionMet.
			Explode1 ();																// Call explosion GameObjects
		}
	}

	/// <summary>
	/// Ends the invulnerable phase by turning CanBeAttacked and the health collider back on
	/// together, then starts the patrol loop 1s later.
	/// </summary>
	public void StandTall1 ()								// Stands to his tallest height
	{
		CanBeAttacked = true;								// Now allows player to attack Wykest
		
		m_Anim.SetBool ("Tall", true);						// Sets animation for tall height
		m_Anim.SetBool ("Mid", false);						// Doesn't sets animation for mid's height
		m_Anim.SetBool ("Short", false);					// Doesn't sets animation for short height
		
		m_Anim.SetBool ("Walking", false);					// Make sure Wykest doesn't walk in this animation frame
		
		m_Anim.SetBool ("Shrinking", false);
		m_Anim.SetBool ("Growing", false);

		Health_Collider.GetComponent <BoxCollider2D> ().enabled = true;		// Health collider now active, if player attacks, or if it's active, Wykest will die.

		Speed = Stop_Speed;													// Makes sure Wykest still doesn't walk in this animation frame
		Invoke ("WalkTall", 1f);											// Makes Wykest walk at this height in 1 second
	}

	/// <summary>
	/// One leg of a repeating loop with StandMid. Wykest walks for 2.5s, stops, stands mid at 3s,
	/// fires at 3.5s, 4.5s and 5.5s, stands tall at 6s and walks again at 6.5s. The loop runs until
	/// a CancelInvoke.
	/// </summary>
	private void WalkTall ()							// Wykest begins walking at when tallest
	{
		m_Anim.SetBool ("Tall", true);						// Sets animation for tall height
		m_Anim.SetBool ("Mid", false);						// Doesn't sets animation for mid's height
		m_Anim.SetBool ("Short", false);					// Doesn't sets animation for short height
		
		m_Anim.SetBool ("Walking", true);					// Allows the walking animation at this height
		
		m_Anim.SetBool ("Shrinking", false);
		m_Anim.SetBool ("Growing", false);

		Speed = Walk_Speed;									// Make Wykest walk
		
		// Blink only shows the eye on the side Wykest currently faces. Each Stare 0.25s later
		// clears all eye children.
		Invoke ("Blink", 1f);								// Blink eye in 1 second
		Invoke ("Stare", 1.25f);							// Open eyes in 1.25 seconds
		Invoke ("Blink", 2.5f);								// Blink eye in 2.5 seconds
		Invoke ("Stare", 2.75f);							// Open eyes in 2.75 seconds
		
		// Fires at the same moment as the second Blink. The two are independent, so the eye still
		// opens at 2.75s.
		Invoke ("StandTall2", 2.5f);						// Stop walking in 2.5 seconds
		
		Invoke ("StandMid", 3f);							// Stand at mid height in 3 seconds
	}
	
	private void StandTall2 ()							// Don't let Wykest walk at this height
	{
		m_Anim.SetBool ("Tall", true);						// Sets animation for tall height
		m_Anim.SetBool ("Mid", false);						// Doesn't sets animation for mid's height
		m_Anim.SetBool ("Short", false);					// Doesn't sets animation for short height
		
		m_Anim.SetBool ("Walking", false);					// Dont't allow the walking animation at this height
		
		m_Anim.SetBool ("Shrinking", false);
		m_Anim.SetBool ("Growing", false);

		Speed = Stop_Speed;									// Stop Wykest from moving
	}

	private void StandMid ()							// Wykest is standing at mid size
	{
		m_Anim.SetBool ("Tall", false);						// Doesn't sets animation for tall height
		m_Anim.SetBool ("Mid", true);						// Sets animation for mid's height
		m_Anim.SetBool ("Short", false);					// Doesn't sets animation for short height
		
		m_Anim.SetBool ("Walking", false);					// Make sure Wykest doesn't walk in ths animation frame
		
		m_Anim.SetBool ("Shrinking", false);
		m_Anim.SetBool ("Growing", false);

		// Times are counted from StandMid, so WalkTall at 3.5s restarts the cycle about 6.5s after
		// the previous WalkTall.
		Invoke ("BlastRay", 0.5f);							// Make Wykest shoot projectile in 0.5 seconds
		Invoke ("BlastRay", 1.5f);							// Make Wykest shoot projectile in 1.5 seconds
		Invoke ("BlastRay", 2.5f);							// Make Wykest shoot projectile in 2.5 seconds

		Invoke ("StandTall2", 3f);							// Stand Wykest at max height and stop movement in 3 seconds
		Invoke ("WalkTall", 3.5f);							// Wykest can walk in 3.5 seconds
	}

	/// <summary>
	/// Each style flag is checked separately. With several flags on, one projectile per enabled
	/// style is spawned; with none on, only the sound plays.
	/// </summary>
	private void BlastRay ()							// Spawns Wykest a blaster
	{
		if(GetComponent <Boss_Wykest_Style_Adjust> ().Default_Style_On)  			// Default style is on and...
		{
			// The prefab must sit under a Resources folder with exactly this name. Resources.Load
			// returns null otherwise, and Instantiate fails on it.
			Wykest_Projectile = (GameObject) Instantiate (Resources.Load ("Prefab_Projectile_Boss_Wykest"));																	// Instantiate projectile

			// ProjectileFlip follows the sprite's flipX as set by the Pace trigger, so a flipped
			// sprite fires with the Right offset and speed.
			if (ProjectileFlip)										// If sprite is flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = true;					// Flips sprite
				// Rigidbody2D.position is a Vector2, so the sum converts to a Vector3 with z 0
				// before the depth is set. For example, position (4, 1) plus offset (1.5, 0.5)
				// gives (5.5, 1.5, SpawnDepth).
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnRight;	//Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedRight;	// Applies speed to the bullet
			}

			if (!ProjectileFlip)									// It sprite is not flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = false;					// Unflips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnLeft;	// Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedLeft;		// Applies speed to the bullet
			}
		}
		
		if(GetComponent <Boss_Wykest_Style_Adjust> ().A2600_Style_On)   			// A2600 style is on and...
		{
			Wykest_Projectile = (GameObject) Instantiate (Resources.Load ("Prefab_A2600_Projectile_Boss_Wykest"));														// Instantiate projectile

			if (ProjectileFlip)										// If sprite is flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = true;					// Flips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnRight;	//Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedRight;	// Applies speed to the bullet
			}
			
			if (!ProjectileFlip)									// It sprite is not flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = false;					// Unflips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnLeft;	// Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedLeft;		// Applies speed to the bullet
			}
		}

		if(GetComponent <Boss_Wykest_Style_Adjust> ().CVIS_Style_On)   				// CVIS style is on and...
		{
			Wykest_Projectile = (GameObject) Instantiate (Resources.Load ("Prefab_CVIS_Projectile_Boss_Wykest"));															// Instantiate projectile

			if (ProjectileFlip)										// If sprite is flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = true;					// Flips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnRight;	//Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedRight;	// Applies speed to the bullet
			}
			
			if (!ProjectileFlip)									// It sprite is not flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = false;					// Unflips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnLeft;	// Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedLeft;		// Applies speed to the bullet
			}
		}

		if(GetComponent <Boss_Wykest_Style_Adjust> ().GB_Style_On)   				// GB style is on and...
		{
			Wykest_Projectile = (GameObject) Instantiate (Resources.Load ("Prefab_GB_Projectile_Boss_Wykest"));																// Instantiate projectile

			if (ProjectileFlip)										// If sprite is flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = true;					// Flips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnRight;	//Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedRight;	// Applies speed to the bullet
			}
			
			if (!ProjectileFlip)									// It sprite is not flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = false;					// Unflips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnLeft;	// Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedLeft;		// Applies speed to the bullet
			}
		}

		if(GetComponent <Boss_Wykest_Style_Adjust> ().GBC_Style_On)   				// GBC style is on and...
		{
			Wykest_Projectile = (GameObject) Instantiate (Resources.Load ("Prefab_Projectile_Boss_Wykest"));																// Instantiate projectile

			if (ProjectileFlip)										// If sprite is flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = true;					// Flips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnRight;	//Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedRight;	// Applies speed to the bullet
			}
			
			if (!ProjectileFlip)									// It sprite is not flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = false;					// Unflips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnLeft;	// Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedLeft;		// Applies speed to the bullet
			}
		}

		if(GetComponent <Boss_Wykest_Style_Adjust> ().GEN_Style_On)   				// GEN style is on and...
		{
			Wykest_Projectile = (GameObject) Instantiate (Resources.Load ("Prefab_GEN_Projectile_Boss_Wykest"));															// Instantiate projectile

			if (ProjectileFlip)										// If sprite is flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = true;					// Flips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnRight;	//Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedRight;	// Applies speed to the bullet
			}
			
			if (!ProjectileFlip)									// It sprite is not flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = false;					// Unflips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnLeft;	// Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedLeft;		// Applies speed to the bullet
			}
		}

		if(GetComponent <Boss_Wykest_Style_Adjust> ().GG_Style_On)    				// GG style is on and...
		{
			Wykest_Projectile = (GameObject) Instantiate (Resources.Load ("Prefab_GG_Projectile_Boss_Wykest"));																// Instantiate projectile

			if (ProjectileFlip)										// If sprite is flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = true;					// Flips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnRight;	//Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedRight;	// Applies speed to the bullet
			}
			
			if (!ProjectileFlip)									// It sprite is not flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = false;					// Unflips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnLeft;	// Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedLeft;		// Applies speed to the bullet
			}
		}

		if(GetComponent <Boss_Wykest_Style_Adjust> ().LNX_Style_On)   				// LNX style is on and...
		{
			Wykest_Projectile = (GameObject) Instantiate (Resources.Load ("Prefab_LNX_Projectile_Boss_Wykest"));																// Instantiate projectile

			if (ProjectileFlip)										// If sprite is flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = true;					// Flips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnRight;	//Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedRight;	// Applies speed to the bullet
			}
			
			if (!ProjectileFlip)									// It sprite is not flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = false;					// Unflips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnLeft;	// Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedLeft;		// Applies speed to the bullet
			}
		}

		if(GetComponent <Boss_Wykest_Style_Adjust> ().MS_Style_On)    				// MS style is on and...
		{
			Wykest_Projectile = (GameObject) Instantiate (Resources.Load ("Prefab_MS_Projectile_Boss_Wykest"));																// Instantiate projectile

			if (ProjectileFlip)										// If sprite is flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = true;					// Flips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnRight;	//Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedRight;	// Applies speed to the bullet
			}
			
			if (!ProjectileFlip)									// It sprite is not flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = false;					// Unflips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnLeft;	// Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedLeft;		// Applies speed to the bullet
			}
		}

		if(GetComponent <Boss_Wykest_Style_Adjust> ().NES_Style_On)  				// NES style is on and...
		{
			Wykest_Projectile = (GameObject) Instantiate (Resources.Load ("Prefab_NES_Projectile_Boss_Wykest"));															// Instantiate projectile

			if (ProjectileFlip)										// If sprite is flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = true;					// Flips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnRight;	//Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedRight;	// Applies speed to the bullet
			}
			
			if (!ProjectileFlip)									// It sprite is not flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = false;					// Unflips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnLeft;	// Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedLeft;		// Applies speed to the bullet
			}
		}

		if(GetComponent <Boss_Wykest_Style_Adjust> ().SNES_Style_On)					// SNES style is on and...
		{
			Wykest_Projectile = (GameObject) Instantiate (Resources.Load ("Prefab_SNES_Projectile_Boss_Wykest"));															// Instantiate projectile

			if (ProjectileFlip)										// If sprite is flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = true;					// Flips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnRight;	//Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedRight;	// Applies speed to the bullet
			}
			
			if (!ProjectileFlip)									// It sprite is not flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = false;					// Unflips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnLeft;	// Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedLeft;		// Applies speed to the bullet
			}
		}

		if(GetComponent <Boss_Wykest_Style_Adjust> ().TG16_Style_On)    				// TG16 style is on and...
		{
			Wykest_Projectile = (GameObject) Instantiate (Resources.Load ("Prefab_TG16_Projectile_Boss_Wykest"));															// Instantiate projectile

			if (ProjectileFlip)										// If sprite is flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = true;					// Flips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnRight;	//Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedRight;	// Applies speed to the bullet
			}
			
			if (!ProjectileFlip)									// It sprite is not flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = false;					// Unflips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnLeft;	// Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedLeft;		// Applies speed to the bullet
			}
		}
		
		if(GetComponent <Boss_Wykest_Style_Adjust> ().VB_Style_On)   				// VB style is on and...
		{
			Wykest_Projectile = (GameObject) Instantiate (Resources.Load ("Prefab_VB_Projectile_Boss_Wykest"));															// Instantiate projectile

			if (ProjectileFlip)										// If sprite is flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = true;					// Flips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnRight;	//Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedRight;	// Applies speed to the bullet
			}
			
			if (!ProjectileFlip)									// It sprite is not flipped
			{
				Wykest_Projectile.GetComponent <SpriteRenderer> ().flipX = false;					// Unflips sprite
				ProjectilePosition = GetComponent <Rigidbody2D> ().position + ProjectileSpawnLeft;	// Defines the projecile spawn position from the enemy object
				ProjectilePosition [2] = SpawnDepth;												// Spawns projectile at set depth
				Wykest_Projectile.transform.position = ProjectilePosition;							// Gets position from first variable
				Wykest_Projectile.GetComponent <Rigidbody2D> ().velocity = ProjectileSpeedLeft;		// Applies speed to the bullet
			}
		}

		// Plays once per call, however many projectiles were spawned.
		Shoot_Audio.PlayOneShot (Shoot_Sound);						// Play sound effect at audio aduio source
	}

	/// <summary>
	/// Starts the short phase. CanBeAttacked stays false through Shrink, StandShort, Sprint and
	/// Grow.
	/// </summary>
	private void Shrink()									// Wykest goes from tallest height to short height
	{
		CanBeAttacked = false;								// Doesn't allow Player to attack Wykest
		
		m_Anim.SetBool ("Tall", false);						// Doesn't sets animation for tall height
		m_Anim.SetBool ("Mid", false);						// Doesn't sets animation for mid's height
		m_Anim.SetBool ("Short", true);						// Sets animation for short height
		
		m_Anim.SetBool ("Walking", false);					// Make sure Wykest doesn't walk in this animation frame
		
		// StandShort clears this again one second later.
		m_Anim.SetBool ("Shrinking", true);					// Set shrinking animation
		m_Anim.SetBool ("Growing", false);

		Invoke ("StandShort", 1f);							// Begin Wykest shorted in 1 second
		
		Invoke ("Sprint", 2f);								// Begin Wykest sprinting in 2 seconds
	}
	
	private void StandShort()								// Standing in shorted animation
	{
		CanBeAttacked = false;								// Doesn't allow Player to attack Wykest
		
		m_Anim.SetBool ("Tall", false);						// Doesn't sets animation for tall height
		m_Anim.SetBool ("Mid", false);						// Doesn't sets animation for mid's height
		m_Anim.SetBool ("Short", true);						// Sets animation for short height
		
		m_Anim.SetBool ("Walking", false);					// Make sure Wykest doesn't walk in this animation frame
		
		m_Anim.SetBool ("Shrinking", false);
		m_Anim.SetBool ("Growing", false);

		Sprinting = false;
		Speed = Stop_Speed;									// Stop all movement
		
		// Also clears the shut eye that Sprint set.
		Stare ();											// Open eyes if closed
	}
	
	private void Sprint()									// Wykest begins sprinting
	{
		CanBeAttacked = false;								// Doesn't allow Player to attack Wykest
		
		m_Anim.SetBool ("Tall", false);						// Doesn't sets animation for tall height
		m_Anim.SetBool ("Mid", false);						// Doesn't sets animation for mid's height
		m_Anim.SetBool ("Short", true);						// Sets animation for short height
		
		m_Anim.SetBool ("Walking", true);					// Makes Wykest walk
		
		m_Anim.SetBool ("Shrinking", false);
		m_Anim.SetBool ("Growing", false);

		Sprinting = true;									// Knows Wykest is sprinting
		// The shut eye is chosen by facing at this moment. The Pace trigger swaps it if Wykest
		// turns while Sprinting is true.
		EyeShut ();											// Shuts the visible eye
		Speed = Sprint_Speed;								// Sets Wykest movement to sprinting
		
		// Sprinting lasts 8s. StandShort clears Sprinting and stops movement before Grow runs at
		// 9s.
		Invoke ("StandShort", 8f);							// Stops Wykest movement in 8 seconds
		
		Invoke ("Grow", 9f);								// Makes Wykest go from shorted height to tallest height in 9 seconds
	}
	
	private void Grow()										// Wykest grows back to max height
	{
		CanBeAttacked = false;								// Doesn't allow Player to attack Wykest
		
		m_Anim.SetBool ("Tall", true);						// Sets animation for tall height
		m_Anim.SetBool ("Mid", false);						// Doesn't sets animation for mid's height
		m_Anim.SetBool ("Short", false);					// Doesn't sets animation for short height
		
		m_Anim.SetBool ("Walking", false);					// Make sure Wykest doesn't walk in this animation frame
		
		m_Anim.SetBool ("Shrinking", false);	
		m_Anim.SetBool ("Growing", true);

		// Attacks are re-enabled only when StandTall1 runs after this 1s delay.
		Invoke ("StandTall1", 1f);							// Stands Wykest back and allows Player to attack him once he stands
	}

	private void OnTriggerEnter2D (Collider2D other)						// If Player touches Trigger...
	{
		// Every Player entry schedules another OverlapCheck, even if one is already pending.
		if (other.tag == "Player")												// If gameobject had tagged "Player" ...
		{
			Invoke ("OverlapCheck", 2f);											// 2 seconds after this function, allow this script to check for Player collider
		}

		// This only raises the flag. Damage is applied in FixedUpdate, which checks CanBeAttacked
		// again there.
		if (other.tag == "PlayerAttack" && CanBeAttacked)						// If gameobject has been tagged "PlayerAttack" and Wykest can be attacked...
		{
			Attacked = true;														// Acknowledge that the "Player" has attacked Wykest
			Whip_Hit_Audio.PlayOneShot (Whip_Hit_Sound);							// Play sound byte
		}

		if (other.tag == "Pace")												// Wykest's pace trigger
		{
			// Facing, ProjectileFlip, blink side and speed signs are toggled together so they stay
			// consistent. BossReset relies on flipX true meaning the speeds are currently negated.
			if (GetComponent <SpriteRenderer> ().flipX)								// If sprite is flipped due to direction...
			{
				GetComponent <SpriteRenderer> ().flipX = false;							// Change back to default orientation
				ProjectileFlip = false;													// Resets projectile direction
				
				Blink_Right = false;													// Doesnt allow blinking for right eye
				Blink_Left = true;														// Allows blinking for left eye
				
				if (Sprinting)															// If Wykest is sprinting
				{
					transform.GetChild (10).gameObject.SetActive (false);					// Disables eyes shut for right eye
					transform.GetChild (9).gameObject.SetActive (true);						// Enables eyes shut for left eye
				}
			}
			else if (!GetComponent <SpriteRenderer> ().flipX)						// Else if sprite is not flipped...
			{	
				GetComponent <SpriteRenderer> ().flipX = true;							// Makes Wykest face other way
				ProjectileFlip = true;													// Resets projectile direction

				Blink_Left = false;														// Doesnt allow blinking for left eye
				Blink_Right = true;														// Allows blinking for right eye
				
				if (Sprinting)															// If Wykest is sprinting
				{
					transform.GetChild (9).gameObject.SetActive (false);					// Disables eyes shut for left eye
					transform.GetChild (10).gameObject.SetActive (true);					// Enables eyes shut for right eye
				}
			}
			
			// Vector2 is a value type, so Speed holds a copy of Walk_Speed or Sprint_Speed. All
			// three must be negated, or the current motion and the next phase would point
			// different ways. When stopped, Speed is zero and stays zero. For example, Walk_Speed
			// (2, 0) becomes (-2, 0) after one turn and (2, 0) after two.
			Speed *= -1;									// Makes Wykest walkl opposite direction
			Walk_Speed *= -1;								// Makes Wykest walk opposite direction
			Sprint_Speed *= -1;								// Makes Wykest sprint opposite direction
		}
	}

	/// <summary>
	/// The sprite goes off at 0s and then toggles every 0.1s, with some FlickerOn calls repeated.
	/// The last call at 2s leaves it visible. A CancelInvoke inside these 2s can leave it hidden,
	/// which BossReset covers with FlickerOn.
	/// </summary>
	private void Flicker ()									// Flicker Wykest sprite after taking damage
	{
		FlickerOff ();																	// Turn off Wykest
		Invoke ("FlickerOn", 0.1f);														// Turn on Wykest after 0.1 seconds
		Invoke ("FlickerOff", 0.2f);													// Turn off Wykest after 0.2 seconds
		Invoke ("FlickerOn", 0.3f);														// Turn on Wykest after 0.3 seconds
		Invoke ("FlickerOff", 0.4f);													// Turn off Wykest after 0.4 seconds
		Invoke ("FlickerOn", 0.5f);														// Turn on Wykest after 0.5 seconds
		Invoke ("FlickerOn", 0.6f);														// Turn on Wykest after 0.6 seconds
		Invoke ("FlickerOff", 0.7f);													// Turn off Wykest after 0.7 seconds
		Invoke ("FlickerOn", 0.8f);														// Turn on Wykest after 0.8 seconds
		Invoke ("FlickerOff", 0.9f);													// Turn off Wykest after 0.9 seconds
		Invoke ("FlickerOn", 1f);														// Turn on Wykest after 1 seconds
		Invoke ("FlickerOn", 1.1f);														// Turn on Wykest after 1.1 seconds
		Invoke ("FlickerOff", 1.2f);													// Turn off Wykest after 1.2 seconds
		Invoke ("FlickerOn", 1.3f);														// Turn on Wykest after 1.3 seconds
		Invoke ("FlickerOff", 1.4f);													// Turn off Wykest after 1.4 seconds
		Invoke ("FlickerOn", 1.5f);														// Turn on Wykest after 1.5 seconds
		Invoke ("FlickerOn", 1.6f);														// Turn on Wykest after 1.6 seconds
		Invoke ("FlickerOff", 1.7f);													// Turn off Wykest after 1.7 seconds
		Invoke ("FlickerOn", 1.8f);														// Turn on Wykest after 1.8 seconds
		Invoke ("FlickerOff", 1.9f);													// Turn off Wykest after 1.9 seconds
		Invoke ("FlickerOn", 2f);														// Turn on Wykest after 2 seconds
	}

	private void FlickerOn ()								// Turn Wykest on
	{
		transform.GetComponent <SpriteRenderer>().enabled = true;
	}

	private void FlickerOff ()								// Turn Wykest off
	{
		transform.GetComponent <SpriteRenderer> ().enabled = false;
	}

	/// <summary>
	/// Child indices are fixed by hierarchy order: 0 and 8 are the left and right blink overlays, 9
	/// and 10 the left and right shut overlays, and 1 to 7 the explosions. Reordering children
	/// under Wykest changes what these calls toggle.
	/// </summary>
	private void Blink ()									// Blink eyes for Wykest
	{
		if (Blink_Left)											// If turned the way to show left eye...
		{
			transform.GetChild (0).gameObject.SetActive (true);					// Enable left eye blink
		}
		if (Blink_Right)										// If turned the way to show right eye...
		{
			transform.GetChild (8).gameObject.SetActive (true);					// Enable right eye blink
		}
	}

	private void EyeShut ()									// Shut eyes for Wykest
	{
		if (GetComponent <SpriteRenderer> ().flipX)									// If sprite is flipped for direction...
		{
			transform.GetChild (10).gameObject.SetActive (true);						// Enable right eye shut
		}
		if (!GetComponent <SpriteRenderer> ().flipX)								// If sprite is not flipped for irection...
		{
			transform.GetChild (9).gameObject.SetActive (true);							// Enable left eye shut
		}
	}

	private void Stare ()									// Open eyes for Wykest
	{
		transform.GetChild (0).gameObject.SetActive (false);	// Disable eye blink for left eye if actve
		transform.GetChild (8).gameObject.SetActive (false);	// Disable eye blink for right eye if active
		transform.GetChild (9).gameObject.SetActive (false);	// Disable left eye shut
		transform.GetChild (10).gameObject.SetActive (false);	// Disable right eye shut
	}

	private void CanAttackReset()							// Allows player to attack Wykest again
	{
		CanBeAttacked = true;
	}
	
	private void OverlapCheck()								// Opens the collision
	{
		Can_Check_For_Overlap = true;
	}

	/// <summary>
	/// Each stage activates its child, schedules the next stage 0.5s later and its own stop 1s
	/// later, so two explosions are visible at a time. Explode7 starts 3s after Explode1.
	/// </summary>
	private void Explode1 ()								// Activates first explosion child
	{
		transform.GetChild (1).gameObject.SetActive (true);

		Invoke ("Explode2", 0.5f);
		Invoke ("ExplodeStop1", 1f);

		Explode_Audio.PlayOneShot (Explode_Sound);
	}

	private void ExplodeStop1()								// Disables explosion
	{
		transform.GetChild (1).gameObject.SetActive (false);
	}

	private void Explode2 ()								// Activates second explosion child
	{
		transform.GetChild (2).gameObject.SetActive (true);

		Invoke ("Explode3", 0.5f);
		Invoke ("ExplodeStop2", 1f);

		Explode_Audio.PlayOneShot (Explode_Sound);
	}

	private void ExplodeStop2()								// Disables explosion
	{
		transform.GetChild (2).gameObject.SetActive (false);
	}

	private void Explode3 ()								// Activates third explosion child
	{
		transform.GetChild (3).gameObject.SetActive (true);
		
		Invoke ("Explode4", 0.5f);
		Invoke ("ExplodeStop3", 1f);
		
		Explode_Audio.PlayOneShot (Explode_Sound);
	}
	
	private void ExplodeStop3()								// Disables explosion
	{
		transform.GetChild (3).gameObject.SetActive (false);
	}
	
	private void Explode4 ()								// Activates fourth explosion child
	{
		transform.GetChild (4).gameObject.SetActive (true);
		
		Invoke ("Explode5", 0.5f);
		Invoke ("ExplodeStop4", 1f);
		
		Explode_Audio.PlayOneShot (Explode_Sound);
	}
	
	private void ExplodeStop4()								// Disables explosion
	{
		transform.GetChild (4).gameObject.SetActive (false);
	}

	private void Explode5 ()								// Activates fifth explosion child
	{
		transform.GetChild (5).gameObject.SetActive (true);

		Invoke ("Explode6", 0.5f);
		Invoke ("ExplodeStop5", 1f);
		
		Explode_Audio.PlayOneShot (Explode_Sound);
	}

	private void ExplodeStop5()								// Disables explosion
	{
		transform.GetChild (5).gameObject.SetActive (false);
	}
	
	private void Explode6 ()								// Activates sixth explosion child
	{
		transform.GetChild (6).gameObject.SetActive (true);
		
		Invoke ("Explode7", 0.5f);
		Invoke ("ExplodeStop6", 1f);
		
		Explode_Audio.PlayOneShot (Explode_Sound);
	}
	
	private void ExplodeStop6()								// Disables explosion
	{
		transform.GetChild (6).gameObject.SetActive (false);
	}

	private void Explode7 ()								// Activates last explosion child
	{
		transform.GetChild (7).gameObject.SetActive (true);

		Invoke ("ExplodeStop7", 1f);

		Explode_Audio.PlayOneShot (Explode_Sound);
	}
	
	/// <summary>
	/// Last step of the chain, about 4s after Explode1.
	/// </summary>
	private void ExplodeStop7()								// Disables explosion
	{
		transform.GetChild (7).gameObject.SetActive (false);

		WinConditionMet ();									// Call victory sequence
	}

	private void WinConditionMet ()							// Handles what happens when boss is beaten
	{
		Game_Manager.GetComponent <Game_Manager> ().Just_Beat_Level_3 = true;			// Modifcations to Game_Manager for this method to work
		Game_Manager.GetComponent <Game_Manager> ().Beat_Level_3 = true;				// Modifcations to Game_Manager for this method to work
		
		Level_3_Boss_Manager.GetComponent <Level_3_Boss_Manager> ().Boss_3_Is_Beaten = true;		// Victory sequence and some modifications to Level_3_Boss_Manager
		
		// Clears anything still pending once the victory flags are set.
		CancelInvoke ();																// Cancel all pending boss functions
	}

	/// <summary>
	/// Cancels first, so pending explosion, flicker or loop calls cannot undo the reset. It then
	/// restores movement, eyes, explosions, visibility, colliders and facing.
	/// </summary>
	public void BossReset ()						// Boss resetter
	{
		CancelInvoke ();
		
		Speed = Stop_Speed;																// Stop Wykest moving
		Sprinting = false;																// Make sure Wykest doesnt continute to sprint next loop
		Stare ();																		// Make sure Wykest isnt winking next loop
		
		ExplosionReset ();																// Disable all explosions from a potential victory sequence
		FlickerOn ();																	// Make sure Wykest isnt left hidden by a flicker
		
		Health_Collider.GetComponent <BoxCollider2D> ().enabled = true;				// Allow Player to attack Wykest
		GetComponent <BoxCollider2D> ().enabled = true;                                // Re-enable box collider to not kill player in reset
		
		// flipX true means the Pace trigger has negated the speeds an odd number of times, so
		// negating once more restores their original signs. Speed was already zeroed above, so it
		// stays zero.
		if (GetComponent <SpriteRenderer> ().flipX)
        {
            GetComponent <SpriteRenderer>().flipX = false;								// Resets Wykest sprite to default direction
            ProjectileFlip = false;														// Resets projectiles to shoot default direction

            Blink_Right = false;														// Disables blink for right eye
            Blink_Left = true;															// Enables blink for left eye

            if (Sprinting)																// If Wykest is sprinting...
            {
                transform.GetChild(10).gameObject.SetActive(false);							// Disable right eye shut
                transform.GetChild(9).gameObject.SetActive(true);							// Enables left eye shut
            }

            Speed *= -1;									// Makes Walk in opposite direction
            Walk_Speed *= -1;								// Makes WalkTall in opposite directions
            Sprint_Speed *= -1;								// Makes Sprint in opposite directions
        }
    }

	private void ExplosionReset ()						// Disables all explosions
	{
		transform.GetChild (1).gameObject.SetActive (false);
		transform.GetChild (2).gameObject.SetActive (false);
		transform.GetChild (3).gameObject.SetActive (false);
		transform.GetChild (4).gameObject.SetActive (false);
		transform.GetChild (5).gameObject.SetActive (false);
		transform.GetChild (6).gameObject.SetActive (false);
		transform.GetChild (7).gameObject.SetActive (false);
	}
}
