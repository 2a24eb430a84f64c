/*
 * Drives a three-hit boss. A chain of Invoke calls makes it walk, stop and fire projectiles in a
 * loop, while FixedUpdate copies the current Speed into the Rigidbody2D on every physics step and
 * turns a registered hit into a phase change. A hit at Health 3 or 2 cancels every pending call,
 * then shrinks the boss, runs a long sprint and grows it back into the loop. A hit at Health 1
 * starts a chained explosion that ends by setting win flags on two manager objects. Trigger
 * contacts feed this state: player attacks set Attacked, player contact starts a repeating overlap
 * test, and Pace triggers reverse the facing and every stored velocity. Eye and explosion effects
 * are child objects switched by fixed index, so the child order under this transform must match
 * those indices.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Awake fetches the AudioSource with GetComponent, and this attribute makes sure the object has
/// one.
/// </summary>
[RequireComponent(typeof(AudioSource))] 

public class Boss_Geeker : MonoBehaviour
{
    /// <summary>
    /// Set when a hit registers, either from the health collider child or from a PlayerAttack
    /// trigger. FixedUpdate consumes it and clears it in the Tall and Mid phases.
    /// </summary>
    public bool Attacked = false;
    /// <summary>
    /// Sprinting is true only between Sprint and the next StandShort, and the Pace handler reads it
    /// to move the shut-eye effect to the other side. Blink_Left and Blink_Right are kept opposite;
    /// left starts true to match an unflipped sprite.
    /// </summary>
    private bool Sprinting = false, Blink_Right = false, Blink_Left = true;
    /// <summary>
    /// Found by name in Awake. Its Player_Health component is read for Is_Dead and written for
    /// Still_Colliding.
    /// </summary>
    private GameObject Player;
    public Transform m_PlayerCheck;
    /// <summary>
    /// Full width and height of the box tested around m_PlayerCheck in FixedUpdate.
    /// </summary>
    public Vector2 k_HitBoxSize;
    public LayerMask m_WhatIsPlayer;
    /// <summary>
    /// Rotation passed to the overlap box. It is held at zero, so the box stays axis-aligned.
    /// </summary>
    private float Angle = 0f;
    /// <summary>
    /// OverlapCheck sets this two seconds after player contact. While it is true, every physics
    /// step tests the box until some collider is found.
    /// </summary>
    private bool Can_Check_For_Overlap = false;
    private GameObject Game_Manager;
    private GameObject Level_2_Boss_Manager;
    private Rigidbody2D m_Rigidbody2D;
    public bool Dead = false;
    /// <summary>
    /// Hits left. Only 3, 2 and 1 lead anywhere in FixedUpdate: at 3 and 2 a hit starts a shrink
    /// cycle and lowers the count by one, and at 1 a hit starts the death explosion without
    /// lowering it.
    /// </summary>
    public int Health = 3;
    /// <summary>
    /// Gates both hit paths. A hit clears it, and Shrink, StandShort, Sprint and Grow keep it
    /// cleared; StandTall1 sets it again.
    /// </summary>
    public bool CanBeAttacked = true;
    private GameObject Wykest_Projectile;
    private Vector3 ProjectilePosition;
    /// <summary>
    /// Z coordinate given to each spawned projectile, because the spawn offsets are
    /// two-dimensional.
    /// </summary>
    public float SpawnDepth;
    /// <summary>
    /// Offsets added to the body's position for a shot: the right one is used when the sprite is
    /// flipped, the left one otherwise.
    /// </summary>
    public Vector2 ProjectileSpawnLeft, ProjectileSpawnRight;
    /// <summary>
    /// Mirrors the sprite's flipX and is set by the Pace handler and BossReset. BlastRay uses it to
    /// choose the right or left offset and velocity.
    /// </summary>
    private bool ProjectileFlip = false;
    public Vector2 ProjectileSpeedLeft, ProjectileSpeedRight;
    /// <summary>
    /// Speed is the velocity written to the Rigidbody2D on every physics step, and Walk_Speed and
    /// Sprint_Speed are the values copied into it. Both are negated in place on each Pace turn, so
    /// their sign follows the current facing.
    /// </summary>
    public Vector2 Speed, Walk_Speed, Sprint_Speed;
    /// <summary>
    /// Zero vector set in Awake and used to halt the boss. Negating it on a turn leaves it at zero.
    /// </summary>
    private Vector2 Stop_Speed;
    public Vector2 Blast_Speed;
	public Animator m_Anim;
    public AudioClip Shoot_Sound, Explode_Sound, Whip_Hit_Sound;
    /// <summary>
    /// Awake fills all three from the same GetComponent call, so they share one AudioSource, and
    /// PlayOneShot lets their clips overlap on it.
    /// </summary>
    public AudioSource Shoot_Audio, Explode_Audio, Whip_Hit_Audio;

    /// <summary>
    /// Child whose Boss_Geeker_Health_Collider flag FixedUpdate polls for hits. Its BoxCollider2D
    /// is switched off during a shrink and at death, and back on by StandTall1 and BossReset.
    /// </summary>
    private Transform Health_Collider;

    private void Awake()
    {
        // Scene objects are found once, here, by exact name. Player, Game_Manager and
        // Level_2_Boss_Manager must exist under these names when Awake runs, because later calls
        // use these references without a null check.
        Player = GameObject.Find("Player");
        Game_Manager = GameObject.Find("Game_Manager");
        // Whatever m_PlayerCheck held before is replaced by the child named PlayerCheck.
        m_PlayerCheck = transform.FindChild("PlayerCheck");
        Angle = 0;
        Can_Check_For_Overlap = false;
        Level_2_Boss_Manager = GameObject.Find("Level_2_Boss_Manager");
        // Found by child name, whereas the effect children are reached by index.
        Health_Collider = transform.FindChild("Geeker_Health_Collider");

        Stop_Speed = new Vector2(0f,0f);

		// Any earlier values of m_Anim and the three audio fields are replaced by components on
		// this same object.
		m_Anim = GetComponent<Animator>();
        Shoot_Audio = GetComponent<AudioSource>();
        Explode_Audio = GetComponent<AudioSource>();
        Whip_Hit_Audio = GetComponent<AudioSource>();

        m_Rigidbody2D = GetComponent<Rigidbody2D>();
    }

    void Start()
    {
        // The boss stands still until StandTall1 runs. Within this class only Grow calls
        // StandTall1, so the first loop has to be started from elsewhere through that public
        // method.
        Speed = Stop_Speed;
    }

    private void FixedUpdate()
    {        
        // Velocity is reapplied from Speed on every physics step. The timed methods steer the boss
        // only by assigning Speed, and any velocity set elsewhere lasts only until the next step.
        m_Rigidbody2D.velocity = Speed;

        //When Hit Attack
        if (CanBeAttacked)
        {
            // Copies the child's flag into Attacked and clears the flag, so one hit on the child
            // is counted once.
            if (Health_Collider.GetComponent<Boss_Geeker_Health_Collider>().Attacked)
            {
                Health_Collider.GetComponent<Boss_Geeker_Health_Collider>().Attacked = false;
                Attacked = true;
            }
        }

        //Overlap Reset
        if (Can_Check_For_Overlap)
        {
            if (!Player.GetComponent<Player_Health>().Is_Dead)
            {
                // Tests the box centred on the PlayerCheck child against the m_WhatIsPlayer
                // layers. If nothing is found, the flag stays set and the test runs again on the
                // next step.
                var colliders = Physics2D.OverlapBoxAll(m_PlayerCheck.position, k_HitBoxSize, Angle, m_WhatIsPlayer);

                foreach (var c in colliders)
                {
                    // A collider other than the boss marks the player as still colliding and
                    // schedules another check two seconds later, so a player who stays in the box
                    // is flagged again every two seconds. Each such collider schedules its own
                    // OverlapCheck. A hit on the boss's own object only clears the flag.
                    if (c.gameObject != gameObject)
                    {
                        Can_Check_For_Overlap = false;
                        Player.GetComponent<Player_Health>().Still_Colliding = true;
                        Invoke("OverlapCheck", 2f);
                    }
                    else
                    {
                        Can_Check_For_Overlap = false;
                    }
                }
            }
        }

        //Tall
        if (CanBeAttacked)
        {
            // First hit, at Health 3. Clearing CanBeAttacked and Attacked here stops the Mid block
            // below from also firing in this same step once Health has dropped to 2.
            if (Attacked)
            {
                if (Health == 3)
                {
                    CanBeAttacked = false;
                    Attacked = false;
                    Speed = Stop_Speed;
                    // CancelInvoke stops the walk-and-fire loop and any pending overlap check. It
                    // must run before the Invoke and Flicker calls below, or it would cancel them
                    // too. The timeline from the hit is Shrink at 1 s, StandShort at 2 s, Sprint
                    // at 3 s, StandShort at 11 s, Grow at 12 s and StandTall1 at 13 s, when the
                    // boss becomes attackable again.
                    CancelInvoke();
                    StandTall2();
                    Invoke("Shrink", 1f);
                    // Hides both blink children, because the Stare calls that would have hidden
                    // them were just cancelled.
                    transform.GetChild(0).gameObject.SetActive(false);
                    transform.GetChild(8).gameObject.SetActive(false);
                    Health_Collider.GetComponent<BoxCollider2D>().enabled = false;
                    Flicker();
                    Health--;
                }
            }
        }

        //Mid
        if (CanBeAttacked)
        {
            if (Attacked)
            {
                // Second hit, at Health 2. It follows the same sequence as the first and leaves
                // Health at 1, so the next hit starts the death.
                if (Health == 2)
                {
                    CanBeAttacked = false;
                    Attacked = false;
                    Speed = Stop_Speed;
                    CancelInvoke();
                    StandTall2();
                    Invoke("Shrink", 1f);
                    transform.GetChild(0).gameObject.SetActive(false);
                    transform.GetChild(8).gameObject.SetActive(false);
                    Health_Collider.GetComponent<BoxCollider2D>().enabled = false;
                    Flicker();
                    Health--;
                }
            }
		}

        //Short
        if (CanBeAttacked)
        {
            if (Attacked)
            {
                if (Health == 1)
                {
                    // Dead stops this block from running again. Attacked and CanBeAttacked are not
                    // cleared here, so the outer conditions stay true on later steps.
                    if (Dead == false)
                    {
                        Dead = true;
                        Can_Check_For_Overlap = false;
                        Speed = Stop_Speed;
                        // The loop is cancelled before the explosion chain is scheduled, so the
                        // chain is not wiped out by this call.
                        CancelInvoke();
                        transform.GetChild(0).gameObject.SetActive(false);
                        transform.GetChild(8).gameObject.SetActive(false);
                        Health_Collider.GetComponent<BoxCollider2D>().enabled = false;
                        GetComponent<BoxCollider2D>().enabled = false;
                        // Starts a chain that shows explosion children 1 to 7 half a second apart,
                        // each for one second. The last one is hidden at 4 s, and WinConditionMet
                        // runs then.
                        Explode1();
                    }
                }
            }
		}
	}

    /// <summary>
    /// Re-enters the attack loop: makes the boss attackable, turns the health collider back on,
    /// holds still for one second, then walks. It is public, and the shrink cycle returns to the
    /// loop only through it.
    /// </summary>
    public void StandTall1()
    {
        CanBeAttacked = true;
        m_Anim.SetBool("Tall", true);
        m_Anim.SetBool("Mid", false);
        m_Anim.SetBool("Short", false);
        m_Anim.SetBool("Walking", false);
        m_Anim.SetBool("Shrinking", false);
        m_Anim.SetBool("Growing", false);
        Health_Collider.GetComponent<BoxCollider2D>().enabled = true;
        Speed = Stop_Speed;
		Invoke("WalkTall", 1f);
	}

    /// <summary>
    /// One pass of the loop, timed from this call. The boss walks until StandTall2 stops it at 2.5
    /// s. It blinks at 1 s and 2.5 s, with Stare closing each blink a quarter second later.
    /// StandMid runs at 3 s, fires, and schedules WalkTall again, so the pass repeats every 5.5 s
    /// until CancelInvoke.
    /// </summary>
    private void WalkTall()
    {
        m_Anim.SetBool("Tall", true);
        m_Anim.SetBool("Mid", false);
        m_Anim.SetBool("Short", false);
        m_Anim.SetBool("Walking", true);
        m_Anim.SetBool("Shrinking", false);
        m_Anim.SetBool("Growing", false);
        Speed = Walk_Speed;
		Invoke("Blink", 1f);
		Invoke("Stare", 1.25f);
		Invoke("Blink", 2.5f);
		Invoke("Stare", 2.75f);
		Invoke("StandTall2", 2.5f);
		Invoke("StandMid", 3f);
	}

    /// <summary>
    /// Sets the standing-tall animator state and stops the boss. It serves both as a loop step and
    /// as the pose right after a hit.
    /// </summary>
    private void StandTall2()
    {
        m_Anim.SetBool("Tall", true);
        m_Anim.SetBool("Mid", false);
        m_Anim.SetBool("Short", false);
        m_Anim.SetBool("Walking", false);
        m_Anim.SetBool("Shrinking", false);
        m_Anim.SetBool("Growing", false);
        Speed = Stop_Speed;
    }

    /// <summary>
    /// Fires at 0.5 s and 1.5 s, then calls StandTall2 at 2 s and WalkTall at 2.5 s. Speed is not
    /// changed here, so the boss stays stopped from the StandTall2 call that came just before.
    /// </summary>
    private void StandMid()
    {
        m_Anim.SetBool("Tall", false);
        m_Anim.SetBool("Mid", true);
        m_Anim.SetBool("Short", false);
        m_Anim.SetBool("Walking", false);
        m_Anim.SetBool("Shrinking", false);
        m_Anim.SetBool("Growing", false);
		Invoke("BlastRay", 0.5f);
		Invoke("BlastRay", 1.5f);
		Invoke("StandTall2", 2f);
		Invoke("WalkTall", 2.5f);
	}

    private void BlastRay()
    {
        // Spawns one projectile for each style flag set on Boss_Geeker_Style_Adjust, each loaded
        // from its own Resources prefab name. Every branch places the projectile the same way.
        if (GetComponent<Boss_Geeker_Style_Adjust>().Default_Style_On)
        {
            Wykest_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_Projectile_Boss_Wykest"));
            // A flipped sprite means the projectile is flipped to match and uses the right-hand
            // offset and velocity.
            if (ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                // Adds the 2D offset to the body's position. Storing the result in the Vector3
                // gives z zero, which the next line replaces. For example, position (4, 1) plus
                // ProjectileSpawnRight (1, 0.5) spawns the shot at (5, 1.5, SpawnDepth).
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;
            }
            if (!ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;
            }
        }

        // Each style is tested on its own rather than as else-if, so two flags set at once give
        // two projectiles from one call.
        if (GetComponent<Boss_Geeker_Style_Adjust>().A2600_Style_On)
        {
            Wykest_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_A2600_Projectile_Boss_Wykest"));
            if (ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;
            }
            if (!ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;
            }
        }

        if (GetComponent<Boss_Geeker_Style_Adjust>().CVIS_Style_On)
        {
            Wykest_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_CVIS_Projectile_Boss_Wykest"));
            if (ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;
            }
            if (!ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;
            }
        }

        if (GetComponent<Boss_Geeker_Style_Adjust>().GB_Style_On)
        {
            Wykest_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_GB_Projectile_Boss_Wykest"));
            if (ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;
            }
            if (!ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;
            }
        }

        if (GetComponent<Boss_Geeker_Style_Adjust>().GBC_Style_On)
        {
            Wykest_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_Projectile_Boss_Wykest"));
            if (ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;
            }
            if (!ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;
            }
        }

        if (GetComponent<Boss_Geeker_Style_Adjust>().GEN_Style_On)
        {
            Wykest_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_GEN_Projectile_Boss_Wykest"));
            if (ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;
            }
            if (!ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;
            }
        }

        if (GetComponent<Boss_Geeker_Style_Adjust>().GG_Style_On)
        {
            Wykest_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_GG_Projectile_Boss_Wykest"));
            if (ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;
            }
            if (!ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;
            }
        }

        if (GetComponent<Boss_Geeker_Style_Adjust>().LNX_Style_On)
        {
            Wykest_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_LNX_Projectile_Boss_Wykest"));
            if (ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;
            }
            if (!ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;
            }
        }

        if (GetComponent<Boss_Geeker_Style_Adjust>().MS_Style_On)
        {
            Wykest_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_MS_Projectile_Boss_Wykest"));
            if (ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;
            }
            if (!ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;
            }
        }

        if (GetComponent<Boss_Geeker_Style_Adjust>().NES_Style_On)
        {
            Wykest_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_NES_Projectile_Boss_Wykest"));
            if (ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;
            }
            if (!ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;
            }
        }

        if (GetComponent<Boss_Geeker_Style_Adjust>().SNES_Style_On)
        {
            Wykest_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_SNES_Projectile_Boss_Wykest"));
            if (ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;
            }
            if (!ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;
            }
        }

        if (GetComponent<Boss_Geeker_Style_Adjust>().TG16_Style_On)
        {
            Wykest_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_TG16_Projectile_Boss_Wykest"));
            if (ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;
            }
            if (!ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;
            }
        }

        if (GetComponent<Boss_Geeker_Style_Adjust>().VB_Style_On)
        {
            Wykest_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_VB_Projectile_Boss_Wykest"));
            if (ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;
            }
            if (!ProjectileFlip)
            {
                Wykest_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Wykest_Projectile.transform.position = ProjectilePosition;
                Wykest_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;
            }
        }

        // Plays once per BlastRay call, however many projectiles were spawned, including none.
        Shoot_Audio.PlayOneShot(Shoot_Sound);
    }

	private void Shrink()
	{
        // Plays the shrinking animation, then schedules StandShort after 1 s and Sprint after 2 s.
        // Speed is not touched, so it stays at the zero set when the hit was taken.
        CanBeAttacked = false;
		m_Anim.SetBool("Tall", false);
		m_Anim.SetBool("Mid", false);
		m_Anim.SetBool("Short", true);
		m_Anim.SetBool("Walking", false);
		m_Anim.SetBool("Shrinking", true);
		m_Anim.SetBool("Growing", false);
		Invoke("StandShort", 1f);
		Invoke("Sprint", 2f);	
	}

    private void StandShort()
	{
        // Stops the boss and hides every eye child. It ends both the short pause before a sprint
        // and the sprint itself, and clearing Sprinting stops Pace turns from swapping the
        // shut-eye child.
        CanBeAttacked = false;
		m_Anim.SetBool("Tall", false);
		m_Anim.SetBool("Mid", false);
		m_Anim.SetBool("Short", true);
		m_Anim.SetBool("Walking", false);
		m_Anim.SetBool("Shrinking", false);
		m_Anim.SetBool("Growing", false);
        Sprinting = false;
        Speed = Stop_Speed;
        Stare();
	}

	private void Sprint()
	{
        // Runs at Sprint_Speed for 8 s, after which StandShort stops the boss and Grow follows 1 s
        // later. Sprint_Speed already carries the facing's sign, so the sprint starts in the
        // current direction. EyeShut picks the shut-eye child for that facing.
        CanBeAttacked = false;
		m_Anim.SetBool("Tall", false);
		m_Anim.SetBool("Mid", false);
		m_Anim.SetBool("Short", true);
		m_Anim.SetBool("Walking", true);
		m_Anim.SetBool("Shrinking", false);
		m_Anim.SetBool("Growing", false);
		Sprinting = true;
        EyeShut();
		Speed = Sprint_Speed;
		Invoke("StandShort", 8f);
		Invoke("Grow", 9f);
	}

    private void Grow()
    {
        // Plays the growing animation for one second, then StandTall1 opens the boss to hits again
        // and restarts the loop.
        CanBeAttacked = false;
		m_Anim.SetBool("Tall", true);
		m_Anim.SetBool("Mid", false);
		m_Anim.SetBool("Short", false);
		m_Anim.SetBool("Walking", false);
		m_Anim.SetBool("Shrinking", false);
		m_Anim.SetBool("Growing", true);
		Invoke("StandTall1", 1f);
    }

    private void OnTriggerEnter2D(Collider2D other)
	{
        // Player contact schedules the overlap test for two seconds later. Each new entry
        // schedules another OverlapCheck.
        if (other.tag == "Player")
        {
            Invoke("OverlapCheck", 2f);
        }

		// A player attack counts only while CanBeAttacked is true, and the hit sound plays only in
		// that case.
		if (other.tag == "PlayerAttack" && CanBeAttacked)
		{
			Attacked = true;
            Whip_Hit_Audio.PlayOneShot(Whip_Hit_Sound);
		}

		// A Pace trigger turns the boss around. It flips the sprite, keeps ProjectileFlip and the
		// blink side in step with the sprite, and moves the shut-eye child if the boss is
		// sprinting.
		if (other.tag == "Pace")
		{
			if (GetComponent<SpriteRenderer>().flipX)
			{
				GetComponent<SpriteRenderer>().flipX = false;
                ProjectileFlip = false;
                Blink_Right = false;
                Blink_Left = true;

                if (Sprinting)
                {
                    transform.GetChild(10).gameObject.SetActive(false);
                    transform.GetChild(9).gameObject.SetActive(true);
                }
			}

            else if (!GetComponent<SpriteRenderer>().flipX)
			{
                GetComponent<SpriteRenderer>().flipX = true;
                ProjectileFlip = true;
                Blink_Left = false;
                Blink_Right = true;

                if (Sprinting)
                {
                    transform.GetChild(9).gameObject.SetActive(false);
                    transform.GetChild(10).gameObject.SetActive(true);
                }
			}

			// All three are negated, so the current motion reverses at once and later WalkTall and
			// Sprint calls keep the new direction. For example, Walk_Speed (2, 0) becomes (-2, 0),
			// and a zero Speed stays zero.
			Speed *= -1;
            Walk_Speed *= -1;
            Sprint_Speed *= -1;
		}
    }

	private void Flicker()
	{
        // Hides the sprite now, then schedules visibility toggles every 0.1 s for two seconds. The
        // last call is FlickerOn at 2 s, which leaves the sprite visible. FixedUpdate calls this
        // after CancelInvoke, so the schedule is not cancelled.
        FlickerOff();
		Invoke("FlickerOn", 0.1f);
		Invoke("FlickerOff", 0.2f);
		Invoke("FlickerOn", 0.3f);
		Invoke("FlickerOff", 0.4f);
		Invoke("FlickerOn", 0.5f);
		Invoke("FlickerOn", 0.6f);
		Invoke("FlickerOff", 0.7f);
		Invoke("FlickerOn", 0.8f);
		Invoke("FlickerOff", 0.9f);
		Invoke("FlickerOn", 1f);
		Invoke("FlickerOn", 1.1f);
		Invoke("FlickerOff", 1.2f);
		Invoke("FlickerOn", 1.3f);
		Invoke("FlickerOff", 1.4f);
		Invoke("FlickerOn", 1.5f);
		Invoke("FlickerOn", 1.6f);
		Invoke("FlickerOff", 1.7f);
		Invoke("FlickerOn", 1.8f);
		Invoke("FlickerOff", 1.9f);
		Invoke("FlickerOn", 2f);
	}

    private void FlickerOn()
	{
        transform.GetComponent<SpriteRenderer>().enabled = true;
    }

	private void FlickerOff()
	{
		transform.GetComponent<SpriteRenderer>().enabled = false;
	}

    private void Blink()
    {
        // Shows the blink child for the current side: child 0 while Blink_Left is set, which
        // matches an unflipped sprite, and child 8 while Blink_Right is set. Stare hides both.
        if (Blink_Left)
        {
            transform.GetChild(0).gameObject.SetActive(true);
        }

        if (Blink_Right)
        {
            transform.GetChild(8).gameObject.SetActive(true);
        }
    }

    private void EyeShut()
    {
        // Shows child 10 when the sprite is flipped and child 9 otherwise. The Pace handler swaps
        // these two while Sprinting is true.
        if (GetComponent<SpriteRenderer>().flipX)
        {
            transform.GetChild(10).gameObject.SetActive(true);
        }

        if (!GetComponent<SpriteRenderer>().flipX)
        {
            transform.GetChild(9).gameObject.SetActive(true);
        }
    }

    private void Stare()
    {
        // Hides the blink children 0 and 8 and the shut-eye children 9 and 10 together.
        transform.GetChild(0).gameObject.SetActive(false);
        transform.GetChild(8).gameObject.SetActive(false);
        transform.GetChild(9).gameObject.SetActive(false);
        transform.GetChild(10).gameObject.SetActive(false);
    }

    private void CanAttackReset()
    {
        // Sets CanBeAttacked and changes no other state.
        CanBeAttacked = true;
    }

    private void OverlapCheck()
    {
        // Runs through Invoke. The overlap test itself happens on the next FixedUpdate.
        Can_Check_For_Overlap = true;
    }

    //death
    private void Explode1()
    {
        // Each ExplodeN shows child N, schedules the next step for 0.5 s later and its own hide
        // for 1 s later, and plays the explosion sound.
        transform.GetChild(1).gameObject.SetActive(true);
		Invoke("Explode2", 0.5f);
        Invoke("ExplodeStop1", 1f);
        Explode_Audio.PlayOneShot(Explode_Sound);
    }

    private void ExplodeStop1()
    {
        transform.GetChild(1).gameObject.SetActive(false);
    }

    private void Explode2()
    {
        transform.GetChild(2).gameObject.SetActive(true);
		Invoke("Explode3", 0.5f);
        Invoke("ExplodeStop2", 1f);
        Explode_Audio.PlayOneShot(Explode_Sound);
    }

    private void ExplodeStop2()
    {
        transform.GetChild(2).gameObject.SetActive(false);
    }

    private void Explode3()
    {
        transform.GetChild(3).gameObject.SetActive(true);
		Invoke("Explode4", 0.5f);
        Invoke("ExplodeStop3", 1f);
        Explode_Audio.PlayOneShot(Explode_Sound);
    }

    private void ExplodeStop3()
    {
        transform.GetChild(3).gameObject.SetActive(false);
    }

    private void Explode4()
    {
        transform.GetChild(4).gameObject.SetActive(true);
		Invoke("Explode5", 0.5f);
        Invoke("ExplodeStop4", 1f);
        Explode_Audio.PlayOneShot(Explode_Sound);
    }

    private void ExplodeStop4()
    {
        transform.GetChild(4).gameObject.SetActive(false);
    }

    private void Explode5()
    {
        transform.GetChild(5).gameObject.SetActive(true);
		Invoke("Explode6", 0.5f);
        Invoke("ExplodeStop5", 1f);
        Explode_Audio.PlayOneShot(Explode_Sound);
    }

    private void ExplodeStop5()
    {
        transform.GetChild(5).gameObject.SetActive(false);
    }

    private void Explode6()
    {
        transform.GetChild(6).gameObject.SetActive(true);
		Invoke("Explode7", 0.5f);
        Invoke("ExplodeStop6", 1f);
        Explode_Audio.PlayOneShot(Explode_Sound);
    }

    private void ExplodeStop6()
    {
        transform.GetChild(6).gameObject.SetActive(false);
    }

    private void Explode7()
    {
        // Last step: no further Explode is scheduled, and the hide one second later leads into
        // WinConditionMet.
        transform.GetChild(7).gameObject.SetActive(true);
        Invoke("ExplodeStop7", 1f);
        Explode_Audio.PlayOneShot(Explode_Sound);
    }

    private void ExplodeStop7()
    {
        transform.GetChild(7).gameObject.SetActive(false);
        WinConditionMet();
    }

    private void WinConditionMet()
    {
        // Sets both level flags on Game_Manager and the beaten flag on Level_2_Boss_Manager, then
        // cancels any call still pending.
        Game_Manager.GetComponent<Game_Manager>().Just_Beat_Level_2 = true;
        Game_Manager.GetComponent<Game_Manager>().Beat_Level_2 = true;
        Level_2_Boss_Manager.GetComponent<Level_2_Boss_Manager>().Boss_2_Is_Beaten = true;
        CancelInvoke();
    }

    public void BossReset()
    {
        // Brings the boss back to a stopped, visible, unflipped state with both colliders on and
        // no effect children showing. It does not start the loop; that needs StandTall1
        // afterwards.
        CancelInvoke();
        Speed = Stop_Speed;
        Sprinting = false;
        Stare();
        ExplosionReset();
        // Makes the sprite visible again in case a flicker was cancelled while it was hidden.
        FlickerOn();
        Health_Collider.GetComponent<BoxCollider2D>().enabled = true;
        GetComponent<BoxCollider2D>().enabled = true;

        // Undoes a Pace turn, so the facing, projectile side, blink side and sign of every
        // velocity match the unflipped start. If the sprite is already unflipped, nothing here
        // changes.
        if (GetComponent<SpriteRenderer>().flipX)
        {
            GetComponent<SpriteRenderer>().flipX = false;
            ProjectileFlip = false;
            Blink_Right = false;
            Blink_Left = true;

            if (Sprinting)
            {
                transform.GetChild(10).gameObject.SetActive(false);
                transform.GetChild(9).gameObject.SetActive(true);
            }

            Speed *= -1;
            Walk_Speed *= -1;
            Sprint_Speed *= -1;
        }
    }

    private void ExplosionReset()
    {
        // Hides explosion children 1 to 7, the ones Explode1 through Explode7 show.
        transform.GetChild(1).gameObject.SetActive(false);
        transform.GetChild(2).gameObject.SetActive(false);
        transform.GetChild(3).gameObject.SetActive(false);
        transform.GetChild(4).gameObject.SetActive(false);
        transform.GetChild(5).gameObject.SetActive(false);
        transform.GetChild(6).gameObject.SetActive(false);
        transform.GetChild(7).gameObject.SetActive(false);
    }
}
