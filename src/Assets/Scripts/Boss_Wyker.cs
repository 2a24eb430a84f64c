/*
 * Runs a three-hit boss whose behavior is a timed cycle of Invoke calls that set Animator
 * booleans, a Speed vector and eye child objects, while FixedUpdate copies Speed into the
 * Rigidbody2D and turns registered hits into damage. The tall loop goes StandTall1, WalkTall,
 * StandMid (which fires BlastRay) and back to WalkTall. The first two hits cancel every pending
 * Invoke, flicker the sprite and run Shrink, StandShort, Sprint and Grow, which ends in StandTall1
 * again. The third hit runs seven staggered explosions, after which ExplodeStop7 sets win flags on
 * the game and level managers; BossReset prepares another attempt.
 */
using UnityEngine;

[RequireComponent (typeof (AudioSource))]

public class Boss_Wyker : MonoBehaviour {
	
	/// <summary>
	/// Hits taken at 3 and at 2 each subtract one; a hit at 1 starts the death sequence without
	/// subtracting, so Health stays 1 after death.
	/// </summary>
	public int Health = 3;
	/// <summary>
	/// Set by OnTriggerEnter2D or copied from the health collider child, and consumed in
	/// FixedUpdate only while CanBeAttacked is true.
	/// </summary>
	public bool Attacked;
	/// <summary>
	/// Gates both hit registration and damage; the two non-fatal hit branches and Shrink,
	/// StandShort, Sprint and Grow turn it off, and StandTall1 turns it back on.
	/// </summary>
	public bool CanBeAttacked = true;

	/// <summary>
	/// True from Sprint until the next StandShort; it tells the Pace handler to move the shut-eye
	/// child to the new facing side when the boss turns.
	/// </summary>
	private bool Sprinting;
	/// <summary>
	/// After any Pace turn exactly one of Blink_Left and Blink_Right is true; they pick whether
	/// Blink shows child 0 or child 8, starting with child 0.
	/// </summary>
	private bool Blink_Left = true;
	private bool Blink_Right;

	private GameObject Player;

	/// <summary>
	/// Replaced in Awake by the child named PlayerCheck, so any Inspector value is overwritten; its
	/// position is the center of the overlap box.
	/// </summary>
	public Transform m_PlayerCheck;
	/// <summary>
	/// Full width and height of the box passed to Physics2D.OverlapBoxAll.
	/// </summary>
	public Vector2 k_HitBoxSize;
	public LayerMask m_WhatIsPlayer;
	private float Angle;
	/// <summary>
	/// Armed by OverlapCheck two seconds after player contact; while true and the player is alive,
	/// FixedUpdate probes the box on every physics step.
	/// </summary>
	private bool Can_Check_For_Overlap;

	private GameObject Game_Manager;
	private GameObject Level_1_Boss_Manager;

	private Rigidbody2D m_Rigidbody2D;

	public bool Dead;

	//Projectile_Shoot
	private GameObject Wykest_Projectile;
	/// <summary>
	/// Scratch value shared by every BlastRay branch; x and y come from the Rigidbody2D plus an
	/// offset, z from SpawnDepth.
	/// </summary>
	private Vector3 ProjectilePosition;
	public float SpawnDepth;
	public Vector2 ProjectileSpawnLeft;
	public Vector2 ProjectileSpawnRight;
	/// <summary>
	/// Mirrors the sprite's flipX as set by Pace turns and BossReset; true means spawn and fire
	/// with the Right offset and speed.
	/// </summary>
	private bool ProjectileFlip;
	public Vector2 ProjectileSpeedLeft;
	public Vector2 ProjectileSpeedRight;

	/// <summary>
	/// The only source of velocity: FixedUpdate writes it to the Rigidbody2D every step, so each
	/// state moves the boss by assigning Walk_Speed, Sprint_Speed or Stop_Speed to it.
	/// </summary>
	public Vector2 Speed;
	/// <summary>
	/// Walk_Speed and Sprint_Speed are negated together with Speed on each Pace turn, so their sign
	/// follows the facing; Walk_Speed (2, 0) becomes (-2, 0) after one turn and the next WalkTall
	/// walks left.
	/// </summary>
	public Vector2 Walk_Speed;
	public Vector2 Sprint_Speed;
	private	Vector2 Stop_Speed;
	public Vector2 Blast_Speed;

	public Animator m_Anim;
	private Transform Health_Collider;

	public AudioClip Shoot_Sound;
	public AudioClip Explode_Sound;
	public AudioClip Whip_Hit_Sound;
	public AudioSource Shoot_Audio;
	public AudioSource Explode_Audio;
	public AudioSource Whip_Hit_Audio;

	private void Awake () { //Basic setting and placement definitions

		// GameObject.Find matches by name, so the scene needs objects named Player, Game_Manager
		// and Level_1_Boss_Manager, and this object needs children named PlayerCheck and
		// Wyker_Health_Collider; later code uses them directly.
		Player = GameObject.Find ("Player");

		Game_Manager = GameObject.Find ("Game_Manager");

		m_PlayerCheck = transform.FindChild ("PlayerCheck");

		Angle = 0F;

		Can_Check_For_Overlap = false;

		Level_1_Boss_Manager = GameObject.Find ("Level_1_Boss_Manager");

		Health_Collider = transform.FindChild ("Wyker_Health_Collider");

		// Zero velocity, assigned to Speed whenever the boss stands still.
		Stop_Speed = new Vector2 (0, 0);

		m_Anim = GetComponent<Animator> ();

		// GetComponent returns the same first AudioSource each time, the one RequireComponent
		// guarantees, so all three fields share it and PlayOneShot lets their clips overlap.
		Shoot_Audio = GetComponent<AudioSource> ();
		Explode_Audio = GetComponent<AudioSource> ();
		Whip_Hit_Audio = GetComponent<AudioSource> ();

		m_Rigidbody2D = GetComponent<Rigidbody2D> ();

	}

	// Use this for initialization
	void Start () {

		// The boss stays still until StandTall1, which is public, is first called; every later
		// state change comes from its own Invoke chains.
		Speed = Stop_Speed;

	}

	void FixedUpdate () {

		// Written every physics step, so any velocity the physics engine gives the body is
		// replaced by Speed.
		m_Rigidbody2D.velocity = Speed;

		// While CanBeAttacked is false, a hit on the child stays latched there and is consumed on
		// the first step after the boss becomes attackable again.
		if (CanBeAttacked && Health_Collider.GetComponent<Boss_Wyker_Health_Collider> ().Attacked) { //Lets the AI
            //register the Player attack with it's own Attacked bool. Allows  it to be set to false upon Attack
            //registration.

			Health_Collider.GetComponent<Boss_Wyker_Health_Collider> ().Attacked = false;
			Attacked = true;
		}

		// The probe runs only after OverlapCheck has armed it and only while the player is alive.
		if (Can_Check_For_Overlap && !Player.GetComponent<Player_Health>().Is_Dead) {

			// The box is centered on PlayerCheck, sized by k_HitBoxSize, unrotated because Angle
			// stays 0, and filtered to m_WhatIsPlayer layers.
			var colliders = Physics2D.OverlapBoxAll (m_PlayerCheck.position, k_HitBoxSize, Angle, m_WhatIsPlayer);
			
			foreach (var c in colliders) {
				
				// Any found collider other than this object marks the player as still colliding
				// and re-arms the probe two seconds later; a result that is this object only
				// disarms it. If the box finds nothing the flag stays true and the probe repeats
				// next step.
				if (c.gameObject != gameObject){
					Can_Check_For_Overlap = false;
					Player.GetComponent<Player_Health>().Still_Colliding = true;
					Invoke ("OverlapCheck", 2);
				}
				else{
					Can_Check_For_Overlap = false;
				}
			}
		}

		// Example: a hit at Health 3 sets CanBeAttacked false and Health to 2, so the Health 2
		// branch below fails in the same step and one hit costs exactly one point.
		if (CanBeAttacked && Attacked && Health == 3){ //If Wyker is Attacked when Health is 3 then:
			CanBeAttacked = false;
			Attacked = false;

			Speed = Stop_Speed;
			// CancelInvoke with no argument drops every pending Invoke on this component,
			// including the walk loop and any armed OverlapCheck; Shrink and Flicker are scheduled
			// after it so they survive.
			CancelInvoke();

			StandTall2 ();
			Invoke ("Shrink", 1);

			// Hides both blink children so no closed eye stays visible while the sprite flickers.
			transform.GetChild (0).gameObject.SetActive(false);
			transform.GetChild (8).gameObject.SetActive(false);

			// Stops hits through the health collider child until StandTall1 enables it again.
			Health_Collider.GetComponent<BoxCollider2D>().enabled = false;

			Flicker ();
			Health--;
		}

		// Same steps as the Health 3 branch; afterwards Health is 1 and the next hit that counts
		// starts the death sequence.
		if (CanBeAttacked && Attacked && Health == 2){ //If Wyker is Attacked when Health is 2 then:
			CanBeAttacked = false;
			Attacked = false;

			Speed = Stop_Speed;
			CancelInvoke();

			StandTall2 ();
			Invoke ("Shrink", 1);

			transform.GetChild (0).gameObject.SetActive(false);
			transform.GetChild (8).gameObject.SetActive(false);

			Health_Collider.GetComponent<BoxCollider2D>().enabled = false;

			Flicker ();
			Health--;
		}

		// Dead prevents repeats, since this branch leaves Attacked and CanBeAttacked true and
		// Health unchanged.
		if (CanBeAttacked && Attacked && Health == 1 && !Dead){ //If Wyker is Attacked when Health is 1 then:
			Dead = true;
			Can_Check_For_Overlap = false;
			
			Speed = Stop_Speed;
			CancelInvoke();

			transform.GetChild (0).gameObject.SetActive(false);
			transform.GetChild (8).gameObject.SetActive(false);

			Health_Collider.GetComponent<BoxCollider2D>().enabled = false;
			// Turns off the boss's own BoxCollider2D as well as the health collider; BossReset
			// turns both back on.
			transform.GetComponent<BoxCollider2D>().enabled = false;

			Explode1 ();
		}
	}

	/// <summary>
	/// Start of the tall cycle, called from outside and by Grow: reopens vulnerability and the
	/// health collider, stands for one second, then walks.
	/// </summary>
	public void StandTall1(){ //Makes Wyker stand in his tall stance
		CanBeAttacked = true;

		m_Anim.SetBool("Tall", true);
		m_Anim.SetBool("Mid", false);
		m_Anim.SetBool("Short", false);
		m_Anim.SetBool("Walking", false);
		m_Anim.SetBool("Shrinking", false);
		m_Anim.SetBool("Growing", false);

		Health_Collider.GetComponent<BoxCollider2D>().enabled = true;
		
		Speed = Stop_Speed;
		
		Invoke ("WalkTall", 1);
	}
	
	/// <summary>
	/// Timeline from this call: walk at 0 s, blink at 1 s, eyes open at 1.25 s, blink and stop at
	/// 2.5 s, eyes open at 2.75 s, StandMid at 3 s. StandMid schedules WalkTall again, so the loop
	/// repeats every 4.5 s until a CancelInvoke.
	/// </summary>
	void WalkTall(){ //Makes Wyker go into his default Walk behavior
		m_Anim.SetBool("Tall", true);
		m_Anim.SetBool("Mid", false);
		m_Anim.SetBool("Short", false);
		m_Anim.SetBool("Walking", true);
		m_Anim.SetBool("Shrinking", false);
		m_Anim.SetBool("Growing", false);

		Speed = Walk_Speed;

		Invoke ("Blink", 1);
		Invoke ("Stare", 1.25f);
		Invoke ("Blink", 2.5f);
		Invoke ("Stare", 2.75f);
		
		Invoke ("StandTall2", 2.5f);
		Invoke ("StandMid", 3);
	}

	/// <summary>
	/// Only sets the pose and stops; it schedules nothing, so it acts as a pause inside the
	/// WalkTall, StandMid and hit timelines.
	/// </summary>
	void StandTall2(){ //Sort of a rest break for Wyker's animation
		m_Anim.SetBool("Tall", true);
		m_Anim.SetBool("Mid", false);
		m_Anim.SetBool("Short", false);
		m_Anim.SetBool("Walking", false);
		m_Anim.SetBool("Shrinking", false);
		m_Anim.SetBool("Growing", false);
		
		Speed = Stop_Speed;
	}
	
	/// <summary>
	/// Fires at 0.5 s, holds still at 1 s and resumes walking at 1.5 s; the boss is already stopped
	/// by the StandTall2 that WalkTall scheduled at 2.5 s.
	/// </summary>
	void StandMid(){ //Makes Wyker stand in his middle stance, which he stays in for the attack
		m_Anim.SetBool("Tall", false);
		m_Anim.SetBool("Mid", true);
		m_Anim.SetBool("Short", false);
		m_Anim.SetBool("Walking", false);
		m_Anim.SetBool("Shrinking", false);
		m_Anim.SetBool("Growing", false);

		Invoke ("BlastRay", .5f);

		Invoke ("StandTall2", 1f);
		Invoke ("WalkTall", 1.5f);
	}

	/// <summary>
	/// Each style flag is checked on its own, so every true flag spawns one projectile: two true
	/// flags give two shots, and none gives no shot though the sound still plays.
	/// </summary>
	void BlastRay(){ //Makes Wyker fire his projectile attack

		if (GetComponent<Boss_Wyker_Style_Adjust>().Default_Style_On) {

			GameObject clone;
			// The prefab must exist under a Resources folder with exactly this name.
			clone = (GameObject)Instantiate (Resources.Load ("Prefab_Projectile_Boss_Wykest"));

			if (ProjectileFlip) {

				clone.GetComponent<SpriteRenderer>().flipX = true;

				// Example: Rigidbody2D at (4, 1) plus ProjectileSpawnRight (1.5, 0.25) gives (5.5,
				// 1.25), widened to a Vector3 with z 0; index 2 then sets z to SpawnDepth.
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;

				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}
			
			// Exactly one of this pair runs, because nothing changes ProjectileFlip between the
			// two checks.
			if (!ProjectileFlip) {

				clone.GetComponent<SpriteRenderer>().flipX = false;

				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;

				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;		
			}
		}

		// The remaining style blocks repeat the same spawn pattern, each loading its own resource
		// name.
		if (GetComponent<Boss_Wyker_Style_Adjust>().A2600_Style_On) {
			
			GameObject clone;
			clone = (GameObject)Instantiate (Resources.Load ("Prefab_A2600_Projectile_Boss_Wykest"));
			
			if (ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = true;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}
			
			if (!ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = false;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;		
			}
		}

		if (GetComponent<Boss_Wyker_Style_Adjust>().CVIS_Style_On) {
			
			GameObject clone;
			clone = (GameObject)Instantiate (Resources.Load ("Prefab_CVIS_Projectile_Boss_Wykest"));
			
			if (ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = true;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}
			
			if (!ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = false;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;		
			}
		}

		if (GetComponent<Boss_Wyker_Style_Adjust>().GB_Style_On) {
			
			GameObject clone;
			clone = (GameObject)Instantiate (Resources.Load ("Prefab_GB_Projectile_Boss_Wykest"));
			
			if (ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = true;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}
			
			if (!ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = false;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;		
			}
		}

		if (GetComponent<Boss_Wyker_Style_Adjust>().GBC_Style_On) {
			
			GameObject clone;
			clone = (GameObject)Instantiate (Resources.Load ("Prefab_Projectile_Boss_Wykest"));
			
			if (ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = true;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}
			
			if (!ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = false;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;		
			}
		}

		if (GetComponent<Boss_Wyker_Style_Adjust>().GEN_Style_On) {
			
			GameObject clone;
			clone = (GameObject)Instantiate (Resources.Load ("Prefab_GEN_Projectile_Boss_Wykest"));
			
			if (ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = true;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}
			
			if (!ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = false;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;		
			}
		}

		if (GetComponent<Boss_Wyker_Style_Adjust>().GG_Style_On) {
			
			GameObject clone;
			clone = (GameObject)Instantiate (Resources.Load ("Prefab_GG_Projectile_Boss_Wykest"));
			
			if (ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = true;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}
			
			if (!ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = false;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;		
			}
		}
		
		if (GetComponent<Boss_Wyker_Style_Adjust>().LNX_Style_On) {
			
			GameObject clone;
			clone = (GameObject)Instantiate (Resources.Load ("Prefab_LNX_Projectile_Boss_Wykest"));
			
			if (ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = true;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}
			
			if (!ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = false;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;		
			}
		}

		if (GetComponent<Boss_Wyker_Style_Adjust>().MS_Style_On) {
			
			GameObject clone;
			clone = (GameObject)Instantiate (Resources.Load ("Prefab_MS_Projectile_Boss_Wykest"));
			
			if (ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = true;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}
			
			if (!ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = false;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;		
			}
		}

		if (GetComponent<Boss_Wyker_Style_Adjust>().NES_Style_On) {
			
			GameObject clone;
			clone = (GameObject)Instantiate (Resources.Load ("Prefab_NES_Projectile_Boss_Wykest"));
			
			if (ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = true;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}
			
			if (!ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = false;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;		
			}
		}

		if (GetComponent<Boss_Wyker_Style_Adjust>().SNES_Style_On) {
			
			GameObject clone;
			clone = (GameObject)Instantiate (Resources.Load ("Prefab_SNES_Projectile_Boss_Wykest"));
			
			if (ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = true;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}
			
			if (!ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = false;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;		
			}
		}

		if (GetComponent<Boss_Wyker_Style_Adjust>().TG16_Style_On) {
			
			GameObject clone;
			clone = (GameObject)Instantiate (Resources.Load ("Prefab_TG16_Projectile_Boss_Wykest"));
			
			if (ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = true;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}
			
			if (!ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = false;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;		
			}
		}

		if (GetComponent<Boss_Wyker_Style_Adjust>().VB_Style_On) {
			
			GameObject clone;
			clone = (GameObject)Instantiate (Resources.Load ("Prefab_VB_Projectile_Boss_Wykest"));
			
			if (ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = true;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnRight;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedRight;
			}
			
			if (!ProjectileFlip) {
				
				clone.GetComponent<SpriteRenderer>().flipX = false;
				
				ProjectilePosition = GetComponent<Rigidbody2D> ().position + ProjectileSpawnLeft;
				ProjectilePosition [2] = SpawnDepth;
				
				clone.transform.position = ProjectilePosition;
				clone.GetComponent<Rigidbody2D> ().velocity = ProjectileSpeedLeft;		
			}
		}

		// Plays once per call, however many projectiles were spawned.
		Shoot_Audio.PlayOneShot (Shoot_Sound);
	}

	/// <summary>
	/// Runs 1 s after a non-fatal hit; it schedules StandShort 1 s later and Sprint 2 s later.
	/// </summary>
	void Shrink(){ //Makes Wyker shrink down into his short stance
		CanBeAttacked = false;

		m_Anim.SetBool("Tall", false);
		m_Anim.SetBool("Mid", false);
		m_Anim.SetBool("Short", true);
		m_Anim.SetBool("Walking", false);
		m_Anim.SetBool("Shrinking", true);
		m_Anim.SetBool("Growing", false);

		Invoke ("StandShort", 1f);
		Invoke ("Sprint", 2);
	}

	/// <summary>
	/// Reached twice per hit cycle: once before Sprint, and again 8 s into the sprint, where it
	/// stops the boss and reopens the eyes through Stare.
	/// </summary>
	void StandShort(){ //Makes Wyker stand in his short stance, this is where he stays for a while
		CanBeAttacked = false;

		m_Anim.SetBool("Tall", false);
		m_Anim.SetBool("Mid", false);
		m_Anim.SetBool("Short", true);
		m_Anim.SetBool("Walking", false);
		m_Anim.SetBool("Shrinking", false);
		m_Anim.SetBool("Growing", false);

		Sprinting = false;
		Speed = Stop_Speed;

		Stare ();

	}

	/// <summary>
	/// Full hit cycle, counted from the hit: Shrink at 1 s, StandShort at 2 s, Sprint at 3 s,
	/// StandShort at 11 s, Grow at 12 s, StandTall1 at 13 s, walking again at 14 s.
	/// </summary>
	void Sprint(){ //Makes Wyker go into his short sprint behavior
		CanBeAttacked = false;

		m_Anim.SetBool("Tall", false);
		m_Anim.SetBool("Mid", false);
		m_Anim.SetBool("Short", true);
		m_Anim.SetBool("Walking", true);
		m_Anim.SetBool("Shrinking", false);
		m_Anim.SetBool("Growing", false);

		Sprinting = true;
		// Shuts the eye on the side the sprite currently faces.
		EyeShut ();
		Speed = Sprint_Speed;

		Invoke ("StandShort", 8);
		Invoke ("Grow", 9);

	}

	/// <summary>
	/// CanBeAttacked stays false here; the boss becomes vulnerable only when StandTall1 runs one
	/// second later.
	/// </summary>
	void Grow(){ //Makes Wyker stand in his tall stance, then return to his default tall stance
		CanBeAttacked = false;

		m_Anim.SetBool("Tall", true);
		m_Anim.SetBool("Mid", false);
		m_Anim.SetBool("Short", false);
		m_Anim.SetBool("Walking", false);
		m_Anim.SetBool("Shrinking", false);
		m_Anim.SetBool("Growing", true);

		Invoke ("StandTall1", 1);
	}

	/// <summary>
	/// Each tag check is independent, so one trigger could match only the branch for its own tag.
	/// </summary>
	void OnTriggerEnter2D (Collider2D other){

		if (other.tag == "Player") { //Whenever Wyker overlaps the Player for the first time
            //this overlap check will start checking each Wyker fixed frame to see if the player is still overlapping with Wyker
			Invoke ("OverlapCheck", 2);
		}

		// A hit counts only while CanBeAttacked is true, and the whip sound plays only for a
		// counted hit.
		if (other.tag == "PlayerAttack" && CanBeAttacked) { //Registers successful Player attack, is used in
            //fixed update to update health.
			Attacked = true;
			Whip_Hit_Audio.PlayOneShot (Whip_Hit_Sound);
		}

		if (other.tag == "Pace"){ //Allows Wyker to pace back and forth
			
			// Flips the facing, projectile side and blink side together so they stay matched; the
			// else branch does the opposite swap.
			if (GetComponent<SpriteRenderer>().flipX){
				
				GetComponent<SpriteRenderer>().flipX = false;
				
				ProjectileFlip = false;
				
				Blink_Right = false;
				Blink_Left = true;
				

				// While sprinting, the shut-eye child moves to the new facing side: child 9 when
				// unflipped, child 10 when flipped.
				if (Sprinting){
					
					transform.GetChild (10).gameObject.SetActive(false);
					transform.GetChild (9).gameObject.SetActive(true);
				}
			}
			
			
			else if (!GetComponent<SpriteRenderer>().flipX){
				
				GetComponent<SpriteRenderer>().flipX = true;
				
				ProjectileFlip = true;
				
				Blink_Left = false;
				Blink_Right = true;
				

				if (Sprinting){
					
					transform.GetChild (9).gameObject.SetActive(false);
					transform.GetChild (10).gameObject.SetActive(true);
				}
			}

		    // Negating all three reverses the current motion and every later walk or sprint; Speed
		    // (3, 0) becomes (-3, 0), and Stop_Speed is zero so it needs no change.
		    Speed *= -1;
			Walk_Speed *= -1;
			Sprint_Speed *= -1;
			
		}
	}

	/// <summary>
	/// The sprite goes off at 0 s and toggles every 0.1 s; because 0.5 s and 0.6 s both switch it
	/// on, it stays visible 0.2 s between groups, and the last call at 2 s leaves it visible.
	/// </summary>
	void Flicker(){ //Makes Wyker flicker on and off

		Stare ();

		FlickerOff ();

		Invoke ("FlickerOn", .1f);
		Invoke ("FlickerOff", .2f);
		Invoke ("FlickerOn", .3f);
		Invoke ("FlickerOff", .4f);
		Invoke ("FlickerOn", .5f);

		Invoke ("FlickerOn", .6f);
		Invoke ("FlickerOff", .7f);
		Invoke ("FlickerOn", .8f);
		Invoke ("FlickerOff", .9f);
		Invoke ("FlickerOn", 1f);

		Invoke ("FlickerOn", 1.1f);
		Invoke ("FlickerOff", 1.2f);
		Invoke ("FlickerOn", 1.3f);
		Invoke ("FlickerOff", 1.4f);
		Invoke ("FlickerOn", 1.5f);

		Invoke ("FlickerOn", 1.6f);
		Invoke ("FlickerOff", 1.7f);
		Invoke ("FlickerOn", 1.8f);
		Invoke ("FlickerOff", 1.9f);
		Invoke ("FlickerOn", 2f);
	}

	/// <summary>
	/// Affects only this object's SpriteRenderer; child objects keep their own state.
	/// </summary>
	void FlickerOn (){ //Turns Wyker's sprite on
		transform.GetComponent<SpriteRenderer>().enabled = true;
	}

	void FlickerOff (){ //Turns Wyker's sprite off
		transform.GetComponent<SpriteRenderer>().enabled = false;
	}

	/// <summary>
	/// Shows the shut-eye child for the side picked by the Pace handler; eyes reopen when a later
	/// Stare runs.
	/// </summary>
	void Blink(){ //Makes Wyker's eyes shut

		if (Blink_Left) {
			transform.GetChild (0).gameObject.SetActive(true);
		}
		
		if (Blink_Right) {
			transform.GetChild (8).gameObject.SetActive(true);
		}
	}

	/// <summary>
	/// Uses the same mapping as the Pace handler: child 10 when flipped, child 9 otherwise.
	/// </summary>
	void EyeShut(){ //Makes Wyker's eyes shut

		if (GetComponent<SpriteRenderer>().flipX){
			transform.GetChild (10).gameObject.SetActive(true);
		}

		if (!GetComponent<SpriteRenderer>().flipX){
			transform.GetChild (9).gameObject.SetActive(true);
		}
	}

	/// <summary>
	/// Hides all four eye children whatever the facing.
	/// </summary>
	void Stare (){ //Resets Wyker's eyes opened
	
		transform.GetChild (0).gameObject.SetActive(false);
		transform.GetChild (8).gameObject.SetActive(false);

		transform.GetChild (9).gameObject.SetActive(false);
		transform.GetChild (10).gameObject.SetActive(false);
	}

	void CanAttackReset (){ //Resets Wyker CanBeAttacked ability to true

		CanBeAttacked = true;

	}

	/// <summary>
	/// Only arms the probe; the overlap test itself runs in FixedUpdate.
	/// </summary>
	void OverlapCheck(){ //Tells Wyker he can start checking for overlap

		Can_Check_For_Overlap = true;
	}

	/// <summary>
	/// Each stage shows its child, schedules the next stage at 0.5 s and its own stop at 1 s, so
	/// two explosions overlap: child 1 shows from 0 to 1 s, child 2 from 0.5 to 1.5 s, up to child
	/// 7 from 3 to 4 s.
	/// </summary>
	void Explode1 (){ //Here comes the Wyker explode animation...

		transform.GetChild (1).gameObject.SetActive(true);

		Invoke ("Explode2", 0.5F);
		Invoke ("ExplodeStop1", 1F);

		Explode_Audio.PlayOneShot (Explode_Sound);
		
	}

	void ExplodeStop1 (){

		transform.GetChild (1).gameObject.SetActive(false);
	}

	void Explode2 (){

		transform.GetChild (2).gameObject.SetActive(true);
		
		Invoke ("Explode3", 0.5F);
		Invoke ("ExplodeStop2", 1F);

		Explode_Audio.PlayOneShot (Explode_Sound);
		
	}

	void ExplodeStop2 (){
		
		transform.GetChild (2).gameObject.SetActive(false);
	}

	void Explode3 (){

		transform.GetChild (3).gameObject.SetActive(true);
		
		Invoke ("Explode4", 0.5F);
		Invoke ("ExplodeStop3", 1F);

		Explode_Audio.PlayOneShot (Explode_Sound);
		
	}

	void ExplodeStop3 (){
		
		transform.GetChild (3).gameObject.SetActive(false);
	}

	void Explode4 (){
		
		transform.GetChild (4).gameObject.SetActive(true);
		
		Invoke ("Explode5", 0.5F);
		Invoke ("ExplodeStop4", 1F);

		Explode_Audio.PlayOneShot (Explode_Sound);
		
	}

	void ExplodeStop4 (){
		
		transform.GetChild (4).gameObject.SetActive(false);
	}

	void Explode5 (){
		
		transform.GetChild (5).gameObject.SetActive(true);
		
		Invoke ("Explode6", 0.5F);
		Invoke ("ExplodeStop5", 1F);

		Explode_Audio.PlayOneShot (Explode_Sound);
		
	}

	void ExplodeStop5 (){
		
		transform.GetChild (5).gameObject.SetActive(false);
	}

	void Explode6 (){
		
		transform.GetChild (6).gameObject.SetActive(true);
		
		Invoke ("Explode7", 0.5F);
		Invoke ("ExplodeStop6", 1F);

		Explode_Audio.PlayOneShot (Explode_Sound);
		
	}

	void ExplodeStop6 (){
		
		transform.GetChild (6).gameObject.SetActive(false);
	}

	/// <summary>
	/// Schedules no further stage, which ends the chain.
	/// </summary>
	void Explode7 (){
		
		transform.GetChild (7).gameObject.SetActive(true);
		
		Invoke ("ExplodeStop7", 1F);

		Explode_Audio.PlayOneShot (Explode_Sound);
		
	}

	/// <summary>
	/// The win is declared at 4 s, once the last explosion child is hidden.
	/// </summary>
	void ExplodeStop7 (){
		
		transform.GetChild (7).gameObject.SetActive(false);
		WinConditionMet ();
	}

	/// <summary>
	/// Sets the win flags on the two manager components; CancelInvoke then drops anything still
	/// pending.
	/// </summary>
	void WinConditionMet() { //The meat of Wyker's win attributes.

		Game_Manager.GetComponent<Game_Manager>().Just_Beat_Level_1 = true;
		Game_Manager.GetComponent<Game_Manager>().Beat_Level_1 = true;
		Level_1_Boss_Manager.GetComponent<Level_1_Boss_Manager>().Boss_1_Is_Beaten = true;

		CancelInvoke ();

	}

	/// <summary>
	/// Leaves Health, Dead, Attacked and CanBeAttacked unchanged, and the boss stays still until
	/// StandTall1 runs again.
	/// </summary>
	public void BossReset(){ //Resets the boss as necessary for a new attempt following player death.

		CancelInvoke ();

		Speed = Stop_Speed;

		Sprinting = false;

		// Clears eyes and explosions and turns the sprite back on in case a CancelInvoke
		// interrupted Flicker while it was hidden.
		Stare ();
		ExplosionReset ();
		FlickerOn ();

		Health_Collider.GetComponent<BoxCollider2D> ().enabled = true;
		transform.GetComponent<BoxCollider2D> ().enabled = true;

		// Undoes a turn the same way the Pace handler does, so facing, blink side, projectile side
		// and speed signs stay matched.
		if (GetComponent<SpriteRenderer>().flipX){

			GetComponent<SpriteRenderer>().flipX = false;
			
			ProjectileFlip = false;
			
			Blink_Right = false;
			Blink_Left = true;
			
			
			if (Sprinting){
				
				transform.GetChild (10).gameObject.SetActive(false);
				transform.GetChild (9).gameObject.SetActive(true);
			}
			
			Speed *= -1;
			Walk_Speed *= -1;
			Sprint_Speed *= -1;
		
		}

	}

	/// <summary>
	/// Hides explosion children 1 to 7.
	/// </summary>
	void ExplosionReset(){ //More "safety" coding. Makes sure no explosion is going on when the boss is reset
        //in case the player died in the midst of a victory anim.

		transform.GetChild (1).gameObject.SetActive(false);

		transform.GetChild (2).gameObject.SetActive(false);

		transform.GetChild (3).gameObject.SetActive(false);

		transform.GetChild (4).gameObject.SetActive(false);

		transform.GetChild (5).gameObject.SetActive(false);

		transform.GetChild (6).gameObject.SetActive(false);

		transform.GetChild (7).gameObject.SetActive(false);

	}

}
