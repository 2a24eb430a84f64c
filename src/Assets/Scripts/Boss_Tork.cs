/*
 * Drives a tank-riding boss through a timed loop of driving, turning, rising, falling and firing,
 * and counts its health down as the player hits its tanks. Motion is held in Speed_H and Speed_V,
 * which Update copies into Speed and FixedUpdate applies as the Rigidbody2D velocity. Most timing
 * is scheduled with Invoke by method name, on this component and on the Boss_Tork_Body,
 * Boss_Tork_Collider and Boss_Tork_Tank children. Trigger zones tagged "Pace" and "TankBlast"
 * decide when the boss turns, and each hit starts a two-stage counter-attack that only ends by
 * restoring CanBeAttacked. A parameterless CancelInvoke drops every pending call here, including
 * the thruster sound loop, so each hit and reset must schedule what it needs after cancelling.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Awake fills every audio field below from this one required AudioSource, so all clips play as
/// one-shots through the same source.
/// </summary>
[RequireComponent(typeof(AudioSource))]
public class Boss_Tork : MonoBehaviour
{
    /// <summary>
    /// Hits left. Each hit while Health is 6 to 2 subtracts one, and a hit at 1 kills without
    /// subtracting. So six hits beat the boss: hits one to five take Health 6→5→4→3→2→1, and the
    /// sixth starts the death branch.
    /// </summary>
    public int Health = 6;
    /// <summary>
    /// Cleared by every hit. Set again by CanAttackReset once the counter-attack has turned at a
    /// TankBlast trigger, or by either reset method. While it is false, Update does not read the
    /// tanks' Attacked flags at all.
    /// </summary>
    public bool CanBeAttacked = true;
    /// <summary>
    /// Latched hit flag. It is set when either tank reports a hit and persists across the six
    /// health blocks of one Update, so the block whose Health value matches is the one that
    /// consumes it.
    /// </summary>
    public bool Attacked;
    /// <summary>
    /// Set by each hit. Together with Restart_Thrusters it makes Update restart the thruster sound
    /// loop that the hit's CancelInvoke stopped.
    /// </summary>
    private bool Can_Play_Thruster_Sound;
    /// <summary>
    /// Set on the hit that takes Health from 4 to 3. From then on DriveLeft and DriveRight use the
    /// Fast horizontal speeds instead of the Regular ones.
    /// </summary>
    public bool Aggressive;
    /// <summary>
    /// Guards the death branch so the explosion chain starts only once.
    /// </summary>
    public bool Dead;

    /// <summary>
    /// Intended horizontal and vertical velocity. Update copies them into Speed each frame and
    /// FixedUpdate applies Speed, so a change here takes effect at the first physics step after the
    /// next frame.
    /// </summary>
    public float Speed_H;
    public float Speed_V;
    public bool V_Attack = true;
    public bool H_Attack;

    private GameObject Tork_Projectile;
    /// <summary>
    /// Scratch position for spawned projectiles: the 2D spawn point with z replaced by SpawnDepth.
    /// </summary>
    private Vector3 ProjectilePosition;
    public float SpawnDepth;

    /// <summary>
    /// Offsets from the body's rigidbody position where projectiles appear; ProjectileFlip picks
    /// the Right one when true.
    /// </summary>
    public Vector2 ProjectileSpawnLeft;
    public Vector2 ProjectileSpawnRight;
    /// <summary>
    /// Selects which set of Left/Right child sprites is shown and which tank gets overlap checks.
    /// Only turns and resets change it, and they always set ProjectileFlip to the opposite value at
    /// the same time.
    /// </summary>
    public bool Facing_Left = true;
    private bool ProjectileFlip = false;

    /// <summary>
    /// Velocities given to spawned projectiles, chosen by ProjectileFlip together with the matching
    /// spawn offset.
    /// </summary>
    public Vector2 ProjectileSpeedLeft;
    public Vector2 ProjectileSpeedRight;

    /// <summary>
    /// Velocity that FixedUpdate applies; it is rebuilt each frame from Speed_H and Speed_V.
    /// </summary>
    public Vector2 Speed;
    /// <summary>
    /// Horizontal drive speeds. DriveLeft uses them as given and DriveRight negates them. The _1
    /// value is used while Counter_Attack2 is false and the _2 value during a counter-attack; the
    /// Fast pair replaces the Regular pair once Aggressive is set.
    /// </summary>
    public float Regular_H_Speed_1;
    public float Regular_H_Speed_2;

    public float Regular_V_Speed_1;
    public float Regular_V_Speed_2;

    public float Fast_H_Speed_1;
    public float Fast_H_Speed_2;

    public float Fast_V_Speed_1;
    public float Fast_V_Speed_2;

    /// <summary>
    /// Value written to a speed component to halt that axis.
    /// </summary>
    public float Stop_Speed = 0f;

    /// <summary>
    /// Rise_Time is how many seconds Rise keeps the upward speed before VerticalStop runs.
    /// </summary>
    public float Rise_Time;
    public float Fall_Time;

    /// <summary>
    /// Fall_Speed_1 is the vertical speed of the normal drop in Fall1, and Fall_Speed_2 that of the
    /// drop after a hit in Fall2. Both drops end when FixedUpdate sees y at or below -2360.
    /// </summary>
    public float Fall_Speed_1;
    public float Fall_Speed_2;

    /// <summary>
    /// Found by name in Awake; WinConditionMet uses both managers to report the win.
    /// </summary>
    private GameObject Game_Manager;
    private GameObject Level_4_Boss_Manager;

    private Rigidbody2D m_Rigidbody2D;

    public AudioClip Shoot_Sound;
    public AudioClip Explode_Sound;
    public AudioClip Thruster_Sound;
    public AudioClip Thruster_Rise_Sound;
    public AudioClip Whip_Hit_Sound;

    /// <summary>
    /// Awake overwrites all five with the same AudioSource component, so any public assignment made
    /// in the editor is replaced.
    /// </summary>
    public AudioSource Shoot_Audio;
    public AudioSource Explode_Audio;
    public AudioSource Thruster_Audio;
    public AudioSource Thruster_Rise_Audio;
    public AudioSource Whip_Hit_Audio;

    /// <summary>
    /// Y coordinate that LowestHover snaps the body to after a fall lands.
    /// </summary>
    public float Lowest_Hover;
    private Vector3 Fall_Distance;
    /// <summary>
    /// True from Fall1 or Fall2 until FixedUpdate sees the landing height. A hit clears it, so
    /// FixedUpdate does no landing handling until Fall2 sets it again one second later.
    /// </summary>
    public bool Falling = false;

    /// <summary>
    /// Reusable position buffer for LowestHover; only the values written at call time matter.
    /// </summary>
    public Vector3 Tork_Position;

    /// <summary>
    /// While false, trigger contacts cannot start a turn. It is cleared when a turn starts or a
    /// counter-attack lands, and TurnReset sets it again.
    /// </summary>
    public bool Can_Turn = true;

    /// <summary>
    /// The two stages of a counter-attack, both set by a hit. The next Pace contact clears
    /// Counter_Attack1 and starts the long blast. The TankBlast contact after that clears
    /// Counter_Attack2 and makes the boss vulnerable again.
    /// </summary>
    public bool Counter_Attack1;
    public bool Counter_Attack2;

    /// <summary>
    /// Child transforms found by name in Awake, so the child names must match the hierarchy. Each
    /// part exists as a Left and a Right copy, and the visibility code shows the copy matching
    /// Facing_Left.
    /// </summary>
    private Transform Tork_Right;
    private Transform Tork_Left;
    private Transform Tank_Right;
    private Transform Tank_Left;
    private Transform Hair_Right;
    private Transform Hair_Left;

    /// <summary>
    /// Four warning sprites per side, which TankBlast2 switches on one by one before the
    /// counter-attack blast.
    /// </summary>
    private Transform Blast_Indicator_1_Right;
    private Transform Blast_Indicator_2_Right;
    private Transform Blast_Indicator_3_Right;
    private Transform Blast_Indicator_4_Right;

    private Transform Blast_Indicator_1_Left;
    private Transform Blast_Indicator_2_Left;
    private Transform Blast_Indicator_3_Left;
    private Transform Blast_Indicator_4_Left;

    /// <summary>
    /// Thruster sprites for each side. Of these, the Front_Left and Rear_Right pairs also have
    /// BoxColliders that death disables and both resets enable.
    /// </summary>
    private Transform Front_Right_Thruster_Right;
    private Transform Front_Right_Thruster_Left;
    private Transform Front_Left_Thruster_Right;
    private Transform Front_Left_Thruster_Left;
    private Transform Rear_Right_Thruster_Right;
    private Transform Rear_Right_Thruster_Left;
    private Transform Rear_Left_Thruster_Right;
    private Transform Rear_Left_Thruster_Left;

    /// <summary>
    /// Local hair offsets: Back while driving, Forward while backing up after a hit, Regular when
    /// stopped, rising or falling.
    /// </summary>
    public Vector3 Hair_Left_Regular_Location;
    public Vector3 Hair_Right_Regular_Location;

    public Vector3 Hair_Left_Forward_Location;
    public Vector3 Hair_Right_Forward_Location;

    public Vector3 Hair_Left_Back_Location;
    public Vector3 Hair_Right_Back_Location;

    /// <summary>
    /// Found by name in Awake; Update writes to its Player_Health.Still_Colliding.
    /// </summary>
    private GameObject Player;

    /// <summary>
    /// Set from outside this class. Update consumes it within one frame and passes it on to the
    /// player.
    /// </summary>
    public bool Still_Colliding = false;

    /// <summary>
    /// While true, Update asks the facing tank's Boss_Tork_Collider to run its overlap check every
    /// frame. OverlapCheck sets it; Awake and the death branch clear it.
    /// </summary>
    private bool Can_Check_For_Overlap;

    /// <summary>
    /// While true, Update hides both hair sprites every frame, overriding any code that shows them.
    /// HairGone sets it and HairReturn clears it.
    /// </summary>
    public bool Hide_Hair = false;

    /// <summary>
    /// Set by FixedUpdate when a post-hit fall nears the ground, so that Update restarts the
    /// thruster sound loop once.
    /// </summary>
    private bool Restart_Thrusters = false; 

    /// <summary>
    /// Caches every child, manager and component lookup once, leaves the boss motionless and
    /// records the body's start position. Start relies on these references being set.
    /// </summary>
    private void Awake()
    {
        Player = GameObject.Find("Player");
        Can_Check_For_Overlap = false;

        Tork_Right = transform.FindChild("Tork_Right");
        Tork_Left = transform.FindChild("Tork_Left");
        Tank_Right = transform.FindChild("Tank_Right");
        Tank_Left = transform.FindChild("Tank_Left");
        Hair_Right = transform.FindChild("Tork_Hair_Right");
        Hair_Left = transform.FindChild("Tork_Hair_Left");

        Blast_Indicator_1_Right = transform.FindChild("Tork_Blast_Indicator_1_Right");
        Blast_Indicator_2_Right = transform.FindChild("Tork_Blast_Indicator_2_Right");
        Blast_Indicator_3_Right = transform.FindChild("Tork_Blast_Indicator_3_Right");
        Blast_Indicator_4_Right = transform.FindChild("Tork_Blast_Indicator_4_Right");

        Blast_Indicator_1_Left = transform.FindChild("Tork_Blast_Indicator_1_Left");
        Blast_Indicator_2_Left = transform.FindChild("Tork_Blast_Indicator_2_Left");
        Blast_Indicator_3_Left = transform.FindChild("Tork_Blast_Indicator_3_Left");
        Blast_Indicator_4_Left = transform.FindChild("Tork_Blast_Indicator_4_Left");

        Front_Right_Thruster_Right = transform.FindChild("Tork_Front_Right_Thruster_Right");
        Front_Right_Thruster_Left = transform.FindChild("Tork_Front_Right_Thruster_Left");
        Front_Left_Thruster_Right = transform.FindChild("Tork_Front_Left_Thruster_Right");
        Front_Left_Thruster_Left = transform.FindChild("Tork_Front_Left_Thruster_Left");
        Rear_Right_Thruster_Right = transform.FindChild("Tork_Rear_Right_Thruster_Right");
        Rear_Right_Thruster_Left = transform.FindChild("Tork_Rear_Right_Thruster_Left");
        Rear_Left_Thruster_Right = transform.FindChild("Tork_Rear_Left_Thruster_Right");
        Rear_Left_Thruster_Left = transform.FindChild("Tork_Rear_Left_Thruster_Left");

        Game_Manager = GameObject.Find("Game_Manager");
        Level_4_Boss_Manager = GameObject.Find("Level_4_Boss_Manager");

        Speed_H = Stop_Speed;
        Speed_V = Stop_Speed;

        // GetComponent returns the first AudioSource on the object, so all five fields hold the
        // same source.
        Shoot_Audio = GetComponent<AudioSource>();
        Explode_Audio = GetComponent<AudioSource>();
        Thruster_Audio = GetComponent<AudioSource>();
        Thruster_Rise_Audio = GetComponent<AudioSource>();
        Whip_Hit_Audio = GetComponent<AudioSource>();

        m_Rigidbody2D = GetComponent<Rigidbody2D>();
        // Rigidbody2D.position is a Vector2, so z starts at 0 here; LowestHover overwrites all
        // three components anyway.
        Tork_Position = m_Rigidbody2D.position;
    }

    /// <summary>
    /// Begins the first drive with the Left speed settings and starts the thruster sound, repeated
    /// every 0.47 s until a CancelInvoke on this component stops it.
    /// </summary>
    private void Start()
    {
        DriveLeft();
        InvokeRepeating("PlayThrusterSound", 0, 0.47f);
    }

    /// <summary>
    /// Each frame this publishes the intended velocity, relays the collision and thruster flags,
    /// runs overlap checks and hair hiding, then turns tank hit reports into damage. The six health
    /// blocks share one pattern. Each re-reads both tanks' Attacked flags into the latched Attacked
    /// field and acts only if Health equals its value. A block that acts clears CanBeAttacked, so
    /// no later block runs in the same frame. Example at Health 5: the first block latches Attacked
    /// but skips because Health is not 6; the second block acts and leaves Health at 4.
    /// </summary>
    private void Update()
    {
        Speed.x = Speed_H;
        Speed.y = Speed_V;

        // One-frame handoff: the flag is cleared here as it is passed to Player_Health.
        if (Still_Colliding == true)
        {
            Still_Colliding = false;
            Player.GetComponent<Player_Health>().Still_Colliding = true;
        }

        // A hit sets Can_Play_Thruster_Sound and FixedUpdate sets Restart_Thrusters near the
        // ground, so the loop restarts once after each post-hit landing. Clearing both flags keeps
        // InvokeRepeating from starting a second loop on the next frame.
        if (Can_Play_Thruster_Sound == true && Restart_Thrusters == true)
        {
            Restart_Thrusters = false;
            Can_Play_Thruster_Sound = false;
            InvokeRepeating("PlayThrusterSound", 0, 0.47f);
        }

        // Only the tank on the facing side is checked.
        if (Can_Check_For_Overlap == true)
        {
            if(Facing_Left == true)
            {
                Tank_Left.GetComponent<Boss_Tork_Collider>().OverlapCheck();
            }
            else if(Facing_Left == false)
            {
                Tank_Right.GetComponent<Boss_Tork_Collider>().OverlapCheck();
            }
        }

        // Runs every frame, so the hair stays hidden even after SpriteFlipLeft, SpriteFlipRight or
        // FlickerOn show it, until HairReturn clears Hide_Hair.
        if(Hide_Hair == true)
        {
            Hair_Right.GetComponent<SpriteRenderer>().enabled = false;
            Hair_Left.GetComponent<SpriteRenderer>().enabled = false;
        }

        // First hit, taken at Health 6.
        if (CanBeAttacked == true)
        {
            // Both tanks' flags are cleared and folded into one Attacked, so a hit reported by
            // both tanks in the same frame still costs only one health.
            if (Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked == true && Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked == true)
            {
                Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked = false;
                Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked = false;

                Attacked = true;
            }
            else if(Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked == true)
            {
                Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked = false;

                Attacked = true;
            }
            else if (Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked == true)
            {
                Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked = false;

                Attacked = true;
            }

            // Start of the counter-attack: the boss becomes invulnerable, both stages are armed,
            // and any fall in progress is cancelled.
            if (Attacked == true && Health == 6)
            {
                CanBeAttacked = false;
                Attacked = false;
                Falling = false;
                Counter_Attack1 = true;
                Counter_Attack2 = true;

                Can_Play_Thruster_Sound = true;

                Whip_Hit_Audio.PlayOneShot(Whip_Hit_Sound);

                // Drops every pending Invoke on this component, including the thruster loop and
                // any drive, turn or volley steps, and also the pending calls on both bodies.
                // Everything this hit needs is scheduled after these lines, so it survives.
                CancelInvoke();
                Tork_Left.GetComponent<Boss_Tork_Body>().CancelInvoke();
                Tork_Right.GetComponent<Boss_Tork_Body>().CancelInvoke();

                // Halts both axes and disables both tank colliders for the whole counter-attack.
                FullStop();
                Tank_Right.GetComponent<PolygonCollider2D>().enabled = false;
                Tank_Left.GetComponent<PolygonCollider2D>().enabled = false;

                Tork_Left.GetComponent<Boss_Tork_Body>().TorkFullFireReset();
                Tork_Right.GetComponent<Boss_Tork_Body>().TorkFullFireReset();
                Tork_Left.GetComponent<Boss_Tork_Body>().TorkRegularOn();
                Tork_Right.GetComponent<Boss_Tork_Body>().TorkRegularOn();

                // Two seconds of blinking; the hit's fall starts halfway through it.
                Flicker();

                // Fall2 hides the thrusters and drops at Fall_Speed_2. The landing then takes
                // FixedUpdate's Counter_Attack1 branch, which backs the boss up instead of driving
                // on.
                Invoke("Fall2", 1.0f);

                Health -= 1;
            }
        }

        // Second hit: the same sequence as above, at Health 5.
        if (CanBeAttacked == true)
        {
            if (Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked == true && Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked == true)
            {
                Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked = false;
                Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked = false;

                Attacked = true;
            }
            else if (Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked == true)
            {
                Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked = false;

                Attacked = true;
            }
            else if (Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked == true)
            {
                Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked = false;

                Attacked = true;
            }

            // Leaves Health at 4 after the same steps as the first hit.
            if (Attacked == true && Health == 5)
            {
                CanBeAttacked = false;
                Attacked = false;
                Falling = false;
                Counter_Attack1 = true;
                Counter_Attack2 = true;

                Can_Play_Thruster_Sound = true;

                Whip_Hit_Audio.PlayOneShot(Whip_Hit_Sound);

                CancelInvoke();
                Tork_Left.GetComponent<Boss_Tork_Body>().CancelInvoke();
                Tork_Right.GetComponent<Boss_Tork_Body>().CancelInvoke();

                FullStop();
                Tank_Right.GetComponent<PolygonCollider2D>().enabled = false;
                Tank_Left.GetComponent<PolygonCollider2D>().enabled = false;

                Tork_Left.GetComponent<Boss_Tork_Body>().TorkFullFireReset();
                Tork_Right.GetComponent<Boss_Tork_Body>().TorkFullFireReset();
                Tork_Left.GetComponent<Boss_Tork_Body>().TorkRegularOn();
                Tork_Right.GetComponent<Boss_Tork_Body>().TorkRegularOn();

                Flicker();

                Invoke("Fall2", 1.0f);

                Health -= 1;
            }
        }

        if (CanBeAttacked == true)
        {
            if (Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked == true && Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked == true)
            {
                Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked = false;
                Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked = false;

                Attacked = true;
            }
            else if (Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked == true)
            {
                Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked = false;

                Attacked = true;
            }
            else if (Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked == true)
            {
                Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked = false;

                Attacked = true;
            }

            // Third hit: the same sequence, plus the tanks' damaged state and the switch to faster
            // speeds.
            if (Attacked == true && Health == 4)
            {
                CanBeAttacked = false;
                Attacked = false;
                Falling = false;
                Counter_Attack1 = true;
                Counter_Attack2 = true;

                Can_Play_Thruster_Sound = true;

                Whip_Hit_Audio.PlayOneShot(Whip_Hit_Sound);

                CancelInvoke();
                Tork_Left.GetComponent<Boss_Tork_Body>().CancelInvoke();
                Tork_Right.GetComponent<Boss_Tork_Body>().CancelInvoke();

                FullStop();
                Tank_Right.GetComponent<PolygonCollider2D>().enabled = false;
                Tank_Left.GetComponent<PolygonCollider2D>().enabled = false;

                Tork_Left.GetComponent<Boss_Tork_Body>().TorkFullFireReset();
                Tork_Right.GetComponent<Boss_Tork_Body>().TorkFullFireReset();
                Tork_Left.GetComponent<Boss_Tork_Body>().TorkRegularOn();
                Tork_Right.GetComponent<Boss_Tork_Body>().TorkRegularOn();

                // Both tanks are marked damaged, whichever side is currently showing.
                Tank_Left.GetComponent<Boss_Tork_Tank>().Damaged();
                Tank_Right.GetComponent<Boss_Tork_Tank>().Damaged();

                Flicker();

                Invoke("Fall2", 1.0f);

                Health -= 1;

                // From here on DriveLeft and DriveRight use the Fast speeds; only BossReset clears
                // this.
                Aggressive = true;
            }
        }

        if (CanBeAttacked == true)
        {
            if (Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked == true && Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked == true)
            {
                Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked = false;
                Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked = false;

                Attacked = true;
            }
            else if (Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked == true)
            {
                Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked = false;

                Attacked = true;
            }
            else if (Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked == true)
            {
                Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked = false;

                Attacked = true;
            }

            // Fourth hit, taking Health from 3 to 2.
            if (Attacked == true && Health == 3)
            {
                CanBeAttacked = false;
                Attacked = false;
                Falling = false;
                Counter_Attack1 = true;
                Counter_Attack2 = true;

                Can_Play_Thruster_Sound = true;

                Whip_Hit_Audio.PlayOneShot(Whip_Hit_Sound);

                CancelInvoke();
                Tork_Left.GetComponent<Boss_Tork_Body>().CancelInvoke();
                Tork_Right.GetComponent<Boss_Tork_Body>().CancelInvoke();

                FullStop();
                Tank_Right.GetComponent<PolygonCollider2D>().enabled = false;
                Tank_Left.GetComponent<PolygonCollider2D>().enabled = false;

                Tork_Left.GetComponent<Boss_Tork_Body>().TorkFullFireReset();
                Tork_Right.GetComponent<Boss_Tork_Body>().TorkFullFireReset();
                Tork_Left.GetComponent<Boss_Tork_Body>().TorkRegularOn();
                Tork_Right.GetComponent<Boss_Tork_Body>().TorkRegularOn();

                Flicker();

                Invoke("Fall2", 1.0f);

                Health -= 1;
            }
        }

        if (CanBeAttacked == true)
        {
            if (Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked == true && Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked == true)
            {
                Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked = false;
                Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked = false;

                Attacked = true;
            }
            else if (Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked == true)
            {
                Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked = false;

                Attacked = true;
            }
            else if (Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked == true)
            {
                Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked = false;

                Attacked = true;
            }

            // Fifth hit, taking Health from 2 to 1.
            if (Attacked == true && Health == 2)
            {
                CanBeAttacked = false;
                Attacked = false;
                Falling = false;
                Counter_Attack1 = true;
                Counter_Attack2 = true;

                Can_Play_Thruster_Sound = true;

                Whip_Hit_Audio.PlayOneShot(Whip_Hit_Sound);

                CancelInvoke();
                Tork_Left.GetComponent<Boss_Tork_Body>().CancelInvoke();
                Tork_Right.GetComponent<Boss_Tork_Body>().CancelInvoke();

                FullStop();
                Tank_Right.GetComponent<PolygonCollider2D>().enabled = false;
                Tank_Left.GetComponent<PolygonCollider2D>().enabled = false;

                Tork_Left.GetComponent<Boss_Tork_Body>().TorkFullFireReset();
                Tork_Right.GetComponent<Boss_Tork_Body>().TorkFullFireReset();
                Tork_Left.GetComponent<Boss_Tork_Body>().TorkRegularOn();
                Tork_Right.GetComponent<Boss_Tork_Body>().TorkRegularOn();

                Flicker();

                Invoke("Fall2", 1.0f);

                Health -= 1;
            }
        }

        // Sixth hit, which kills the boss. Health stays at 1, and the Dead check is what stops
        // this branch from running again on later frames.
        if(CanBeAttacked == true)
        {
            if (Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked == true && Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked == true)
            {
                Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked = false;
                Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked = false;

                Attacked = true;
            }
            else if (Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked == true)
            {
                Tank_Right.GetComponent<Boss_Tork_Collider>().Attacked = false;

                Attacked = true;
            }
            else if (Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked == true)
            {
                Tank_Left.GetComponent<Boss_Tork_Collider>().Attacked = false;

                Attacked = true;
            }

            if (Attacked == true && Health == 1 && Dead == false)
            {
                Dead = true;

                // Stops the per-frame overlap checks on the tanks.
                Can_Check_For_Overlap = false;

                Falling = false;

                Whip_Hit_Audio.PlayOneShot(Whip_Hit_Sound);

                // After this cancel, the only calls scheduled are those of the explosion chain
                // started below, so no pending flicker, fall, drive or turn runs.
                FullStop();
                CancelInvoke();
                Tank_Right.GetComponent<PolygonCollider2D>().enabled = false;
                Tank_Left.GetComponent<PolygonCollider2D>().enabled = false;
                // Turns off the body's BoxCollider and those of the four thruster children listed;
                // both reset methods turn the same set back on.
                transform.GetComponent<BoxCollider2D>().enabled = false;
                Front_Left_Thruster_Left.GetComponent<BoxCollider2D>().enabled = false;
                Front_Left_Thruster_Right.GetComponent<BoxCollider2D>().enabled = false;
                Rear_Right_Thruster_Left.GetComponent<BoxCollider2D>().enabled = false;
                Rear_Right_Thruster_Right.GetComponent<BoxCollider2D>().enabled = false;

                // Explode1 starts a chain of explosions that ends in WinConditionMet four seconds
                // later.
                Explode1();
            }
        }
    }

    /// <summary>
    /// Applies the velocity, pulls the boss back if it leaves its room, and handles landing after a
    /// fall. Speed was last copied in Update, so this step uses the speeds as of the latest frame.
    /// </summary>
    private void FixedUpdate()
    {
        m_Rigidbody2D.velocity = Speed;

        // Room bounds: x from 4032 to 4312 and y no higher than 2248. Outside them the boss is
        // reset in place and moved to (4280, -2360), which is the landing height checked below.
        if(m_Rigidbody2D.position.x < +4032f || m_Rigidbody2D.position.x > +4312f || m_Rigidbody2D.position.y > +2248f)
        {
            BossResetInRoom();

            m_Rigidbody2D.position = new Vector2(+4280f, -2360f);
        }

        // During a post-hit fall, once the body is within 8 units of the landing height (below
        // -2352, landing at -2360), this shows the facing side's thrusters that Fall2 hid and
        // flags the sound loop for restart. It repeats every step until the landing.
        if(Counter_Attack1 == true && Counter_Attack2 == true && Falling == true)
        {
            if(m_Rigidbody2D.position.y < -2352)
            {
                Restart_Thrusters = true;

                if (Facing_Left == true)
                {
                    Front_Right_Thruster_Left.GetComponent<SpriteRenderer>().enabled = true;
                    Front_Left_Thruster_Left.GetComponent<SpriteRenderer>().enabled = true;
                    Rear_Right_Thruster_Left.GetComponent<SpriteRenderer>().enabled = true;
                    Rear_Left_Thruster_Left.GetComponent<SpriteRenderer>().enabled = true;
                }
                else if (Facing_Left == false)
                {
                    Front_Right_Thruster_Right.GetComponent<SpriteRenderer>().enabled = true;
                    Front_Left_Thruster_Right.GetComponent<SpriteRenderer>().enabled = true;
                    Rear_Right_Thruster_Right.GetComponent<SpriteRenderer>().enabled = true;
                    Rear_Left_Thruster_Right.GetComponent<SpriteRenderer>().enabled = true;
                }   
            }
        }

        if (Falling == true)
        {
            // The first step at or below -2360 ends the fall. The body may already be up to one
            // step of fall speed past that height, so LowestHover snaps it to Lowest_Hover 0.1 s
            // later.
            if (m_Rigidbody2D.position.y <= -2360)
            {
                Falling = false;

                Speed_V = Stop_Speed;
                Invoke("LowestHover", 0.1f);

                // A normal landing resumes driving the way the boss faces.
                if (Counter_Attack1 == false)
                {
                    if (Facing_Left == true)
                    {
                        Invoke("DriveLeft", 0.1f);
                    }
                    else if (Facing_Left == false)
                    {
                        Invoke("DriveRight", 0.1f);
                    }
                }
                else if (Counter_Attack1 == true)
                {
                    // Counter-attack landing: turning is locked and the boss backs up at
                    // Fast_H_Speed_2 until a Pace contact in OnTriggerEnter2D stops it.
                    Can_Turn = false;

                    if (Facing_Left == true)
                    {
                        Invoke("BackupLeft", 0.1f);
                    }
                    else if (Facing_Left == false)
                    {
                        Invoke("BackupRight", 0.1f);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Fires one projectile for each style flag set on Boss_Tork_Animator_Style_Adjust, loading
    /// that style's prefab; with more than one flag set, several spawn at once. Every branch does
    /// the same work. ProjectileFlip picks flipX, the Right or Left spawn offset from the rigidbody
    /// position (with z set to SpawnDepth), and the Right or Left velocity, then the shoot clip
    /// plays. Example: body at (4200, -2360), ProjectileSpawnLeft (-40, 10) and SpawnDepth -1 give
    /// a spawn point of (4160, -2350, -1).
    /// </summary>
    private void TankBlast()
    {
        if (GetComponent<Boss_Tork_Animator_Style_Adjust>().Default_Style_On == true)
        {
            // Resources.Load looks the prefab up by this path under a Resources folder; the cast
            // requires the loaded asset to be a GameObject.
            GameObject Tork_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_Projectile_Boss_Tork"));

            if (ProjectileFlip == true)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = true;

                // The Vector2 sum converts to a Vector3 with z 0, and the next line replaces z
                // with SpawnDepth.
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
            else if (ProjectileFlip == false)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = false;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
        }

        // Each remaining style repeats the same steps with its own prefab name.
        if (GetComponent<Boss_Tork_Animator_Style_Adjust>().A2600_Style_On == true)
        {
            GameObject Tork_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_A2600_Projectile_Boss_Tork"));

            if (ProjectileFlip == true)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = true;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
            else if (ProjectileFlip == false)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = false;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
        }

        if (GetComponent<Boss_Tork_Animator_Style_Adjust>().CVIS_Style_On == true)
        {
            GameObject Tork_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_CVIS_Projectile_Boss_Tork"));

            if (ProjectileFlip == true)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = true;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
            else if (ProjectileFlip == false)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = false;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
        }

        if (GetComponent<Boss_Tork_Animator_Style_Adjust>().GB_Style_On == true)
        {
            GameObject Tork_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_GB_Projectile_Boss_Tork"));

            if (ProjectileFlip == true)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = true;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
            else if (ProjectileFlip == false)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = false;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
        }

        if (GetComponent<Boss_Tork_Animator_Style_Adjust>().GBC_Style_On == true)
        {
            GameObject Tork_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_GBC_Projectile_Boss_Tork"));

            if (ProjectileFlip == true)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = true;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
            else if (ProjectileFlip == false)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = false;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
        }

        if (GetComponent<Boss_Tork_Animator_Style_Adjust>().GEN_Style_On == true)
        {
            GameObject Tork_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_GEN_Projectile_Boss_Tork"));

            if (ProjectileFlip == true)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = true;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
            else if (ProjectileFlip == false)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = false;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
        }

        if (GetComponent<Boss_Tork_Animator_Style_Adjust>().GG_Style_On == true)
        {
            GameObject Tork_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_GG_Projectile_Boss_Tork"));

            if (ProjectileFlip == true)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = true;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
            else if (ProjectileFlip == false)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = false;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
        }

        if (GetComponent<Boss_Tork_Animator_Style_Adjust>().LNX_Style_On == true)
        {
            GameObject Tork_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_LNX_Projectile_Boss_Tork"));

            if (ProjectileFlip == true)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = true;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
            else if (ProjectileFlip == false)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = false;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
        }

        if (GetComponent<Boss_Tork_Animator_Style_Adjust>().MS_Style_On == true)
        {
            GameObject Tork_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_MS_Projectile_Boss_Tork"));

            if (ProjectileFlip == true)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = true;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
            else if (ProjectileFlip == false)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = false;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
        }

        if (GetComponent<Boss_Tork_Animator_Style_Adjust>().NES_Style_On == true)
        {
            GameObject Tork_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_NES_Projectile_Boss_Tork"));

            if (ProjectileFlip == true)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = true;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
            else if (ProjectileFlip == false)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = false;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
        }

        if (GetComponent<Boss_Tork_Animator_Style_Adjust>().SNES_Style_On == true)
        {
            GameObject Tork_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_SNES_Projectile_Boss_Tork"));

            if (ProjectileFlip == true)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = true;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
            else if (ProjectileFlip == false)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = false;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
        }

        if (GetComponent<Boss_Tork_Animator_Style_Adjust>().TG16_Style_On == true)
        {
            GameObject Tork_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_TG16_Projectile_Boss_Tork"));

            if (ProjectileFlip == true)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = true;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
            else if (ProjectileFlip == false)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = false;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
        }

        if (GetComponent<Boss_Tork_Animator_Style_Adjust>().VB_Style_On == true)
        {
            GameObject Tork_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_VB_Projectile_Boss_Tork"));

            if (ProjectileFlip == true)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = true;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedRight;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
            else if (ProjectileFlip == false)
            {
                Tork_Projectile.GetComponent<SpriteRenderer>().flipX = false;

                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Tork_Projectile.transform.position = ProjectilePosition;

                Tork_Projectile.GetComponent<Rigidbody2D>().velocity = ProjectileSpeedLeft;

                Shoot_Audio.PlayOneShot(Shoot_Sound);
            }
        }
    }

    /// <summary>
    /// Turns the boss at trigger zones, choosing the branch by the zone's tag and the state flags.
    /// Every turning branch clears Can_Turn first, so once one branch flips Facing_Left, its mirror
    /// branch fails the Can_Turn test in the same call; TurnReset reopens turning 0.5 s later. A
    /// Pace turn rises and drives off, and a TankBlast turn fires and falls. During a
    /// counter-attack, a Pace contact starts the long blast instead of a turn.
    /// </summary>
    private void OnTriggerEnter2D(Collider2D other)
    {
        // Pace while facing left outside a counter-attack: recoil and stop, show the right-facing
        // sprites at 0.1 s, rise at 0.5 s and drive right at 1.1 s.
        if (Can_Turn == true && Facing_Left == true && Counter_Attack1 == false && other.tag == "Pace")
        {
            Can_Turn = false;

            // Backup reverses the current speed for 0.1 s as a short recoil before DriveStop halts
            // it.
            Backup();
            Invoke("DriveStop", 0.1f);

            Invoke("TurnReset", 0.5f);

            Facing_Left = false;
            // ProjectileFlip follows the new facing immediately; only the sprite swap waits 0.1 s.
            Invoke("SpriteFlipRight", 0.1f);
            ProjectileFlip = true;

            Invoke("DriveRight", 1.1f);
            Invoke("Rise", 0.5f);

            // Outside a counter-attack, the tank on the new facing side gets its hit collider and
            // the other tank loses it.
            if (Counter_Attack2 == false)
            {
                Tork_Right.GetComponent<Boss_Tork_Body>().TorkRegularOn();
                Tork_Left.GetComponent<Boss_Tork_Body>().TorkRegularOn();
                TankRightColliderOn();
                TankLeftColliderOff();
            }
        }

        // Mirror of the branch above for a boss facing right.
        if (Can_Turn == true && Facing_Left == false && Counter_Attack1 == false && other.tag == "Pace")
        {
            Can_Turn = false;

            Backup();
            Invoke("DriveStop", 0.1f);

            Invoke("TurnReset", 0.5f);

            Facing_Left = true;
            Invoke("SpriteFlipLeft", 0.1f);
            ProjectileFlip = false;

            Invoke("DriveLeft", 1.1f);
            Invoke("Rise", 0.5f);

            if (Counter_Attack2 == false)
            {
                Tork_Right.GetComponent<Boss_Tork_Body>().TorkRegularOn();
                Tork_Left.GetComponent<Boss_Tork_Body>().TorkRegularOn();
                TankLeftColliderOn();
                TankRightColliderOff();
            }
        }

        // A Pace contact ends the first counter-attack stage. This branch does not check Can_Turn,
        // so it runs while backing up with turning locked. The boss stops without turning, hides
        // the body and hair at 0.5 s, and starts TankBlast2 at 1.5 s.
        if (Counter_Attack1 == true && other.tag == "Pace")
        {
            Counter_Attack1 = false;

            Backup();
            Invoke("DriveStop", 0.1f);
            // These are scheduled on the body components themselves, so only a CancelInvoke on
            // those bodies drops them.
            Tork_Right.GetComponent<Boss_Tork_Body>().Invoke("TorkHide", 0.5f);
            Tork_Left.GetComponent<Boss_Tork_Body>().Invoke("TorkHide", 0.5f);

            Invoke("TankBlast2", 1.5f);
            Invoke("HairGone", 0.5f);
        }

        // TankBlast contact while facing left: turn to face right. Both the normal case and the
        // end of a counter-attack fire a four-shot volley and then fall.
        if (Can_Turn == true && Facing_Left == true && other.tag == "TankBlast")
        {
            Can_Turn = false;

            Backup();
            Invoke("DriveStop", 0.1f);

            Invoke("TurnReset", 0.5f);

            Facing_Left = false;
            Invoke("SpriteFlipRight", 0.1f);
            ProjectileFlip = true;

            // Normal case: the hit collider moves to the right tank, the volley starts at 0.15 s
            // and the drop at 0.5 s.
            if (Counter_Attack2 == false)
            {
                TankRightColliderOn();
                TankLeftColliderOff();

                Invoke("TankBlast1", 0.15f);
                Invoke("Fall1", 0.5f);
            }
            else if (Counter_Attack2 == true)
            {
                // The second stage ends here. The body and hair return, and the right tank
                // collider and CanBeAttacked come back at 0.5 s. The volley and drop both wait
                // until 1.0 s.
                Counter_Attack2 = false;

                Tork_Right.GetComponent<Boss_Tork_Body>().TorkUnhidden();
                Tork_Left.GetComponent<Boss_Tork_Body>().TorkUnhidden();
                Invoke("HairReturn", 0.5f);
                Tork_Left.GetComponent<Boss_Tork_Body>().Invoke("TorkRegularOn", 0.5f);
                Tork_Right.GetComponent<Boss_Tork_Body>().Invoke("TorkRegularOn", 0.5f);
                Invoke("TankRightColliderOn", 0.5f);

                // CanAttackReset is invoked on both tank colliders as well as on this component.
                Tank_Right.GetComponent<Boss_Tork_Collider>().Invoke("CanAttackReset", 0.5f);
                Tank_Left.GetComponent<Boss_Tork_Collider>().Invoke("CanAttackReset", 0.5f);
                Invoke("CanAttackReset", 0.5f);

                Invoke("TankBlast1", 1.0f);
                Invoke("Fall1", 1.0f);
            }
        }

        // Mirror of the branch above for a boss facing right.
        if (Can_Turn == true && Facing_Left == false && other.tag == "TankBlast")
        {
            Can_Turn = false;

            Backup();
            Invoke("DriveStop", 0.1f);

            Invoke("TurnReset", 0.5f);

            Facing_Left = true;
            Invoke("SpriteFlipLeft", 0.1f);
            ProjectileFlip = false;

            if (Counter_Attack2 == false)
            {
                TankLeftColliderOn();
                TankRightColliderOff();

                Invoke("TankBlast1", 0.15f);
                Invoke("Fall1", 0.5f);
            }
            else if (Counter_Attack2 == true)
            {
                Counter_Attack2 = false;

                Tork_Right.GetComponent<Boss_Tork_Body>().TorkUnhidden();
                Tork_Left.GetComponent<Boss_Tork_Body>().TorkUnhidden();
                Invoke("HairReturn", 0.5f);
                Tork_Left.GetComponent<Boss_Tork_Body>().Invoke("TorkRegularOn", 0.5f);
                Tork_Right.GetComponent<Boss_Tork_Body>().Invoke("TorkRegularOn", 0.5f);
                Invoke("TankLeftColliderOn", 0.5f);

                Tank_Right.GetComponent<Boss_Tork_Collider>().Invoke("CanAttackReset", 0.5f);
                Tank_Left.GetComponent<Boss_Tork_Collider>().Invoke("CanAttackReset", 0.5f);
                Invoke("CanAttackReset", 0.5f);

                Invoke("TankBlast1", 1.0f);
                Invoke("Fall1", 1.0f);
            }
        }
    }

    /// <summary>
    /// Schedules 20 visibility toggles 0.1 s apart over two seconds, starting hidden now. The last
    /// call, at 2.0 s, shows the sprites, so they end visible. Each call reads Facing_Left when it
    /// runs, so a turn during the blink changes which side gets toggled.
    /// </summary>
    private void Flicker()
    {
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
        Invoke("FlickerOn", 1.0f);
        Invoke("FlickerOn", 1.1f);
        Invoke("FlickerOff", 1.2f);
        Invoke("FlickerOn", 1.3f);
        Invoke("FlickerOff", 1.4f);
        Invoke("FlickerOn", 1.5f);
        Invoke("FlickerOn", 1.6f);
        Invoke("FlickerOff", 1.7f);
        Invoke("FlickerOn", 1.8f);
        Invoke("FlickerOff", 1.9f);
        Invoke("FlickerOn", 2.0f);
    }

    /// <summary>
    /// Shows the facing side's tank, body, hair and thrusters. It does not touch the tank collider
    /// that FlickerOff disables, so that collider stays off after a flicker until
    /// TankLeftColliderOn or TankRightColliderOn runs.
    /// </summary>
    private void FlickerOn()
    {
        if(Facing_Left == true)
        {
            Tank_Left.GetComponent<SpriteRenderer>().enabled = true;
            Tork_Left.GetComponent<SpriteRenderer>().enabled = true;
            Hair_Left.GetComponent<SpriteRenderer>().enabled = true;
            Front_Right_Thruster_Left.GetComponent<SpriteRenderer>().enabled = true;
            Front_Left_Thruster_Left.GetComponent<SpriteRenderer>().enabled = true;
            Rear_Right_Thruster_Left.GetComponent<SpriteRenderer>().enabled = true;
            Rear_Left_Thruster_Left.GetComponent<SpriteRenderer>().enabled = true;
        }
        else if(Facing_Left == false)
        {
            Tank_Right.GetComponent<SpriteRenderer>().enabled = true;
            Tork_Right.GetComponent<SpriteRenderer>().enabled = true;
            Hair_Right.GetComponent<SpriteRenderer>().enabled = true;
            Front_Right_Thruster_Right.GetComponent<SpriteRenderer>().enabled = true;
            Front_Left_Thruster_Right.GetComponent<SpriteRenderer>().enabled = true;
            Rear_Right_Thruster_Right.GetComponent<SpriteRenderer>().enabled = true;
            Rear_Left_Thruster_Right.GetComponent<SpriteRenderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides the facing side's sprites and also disables that side's tank collider.
    /// </summary>
    private void FlickerOff()
    {
        if (Facing_Left == true)
        {
            Tank_Left.GetComponent<PolygonCollider2D>().enabled = false;
            Tank_Left.GetComponent<SpriteRenderer>().enabled = false;
            Tork_Left.GetComponent<SpriteRenderer>().enabled = false;
            Hair_Left.GetComponent<SpriteRenderer>().enabled = false;
            Front_Right_Thruster_Left.GetComponent<SpriteRenderer>().enabled = false;
            Front_Left_Thruster_Left.GetComponent<SpriteRenderer>().enabled = false;
            Rear_Right_Thruster_Left.GetComponent<SpriteRenderer>().enabled = false;
            Rear_Left_Thruster_Left.GetComponent<SpriteRenderer>().enabled = false;
        }
        else if (Facing_Left == false)
        {
            Tank_Right.GetComponent<PolygonCollider2D>().enabled = false;
            Tank_Right.GetComponent<SpriteRenderer>().enabled = false;
            Tork_Right.GetComponent<SpriteRenderer>().enabled = false;
            Hair_Right.GetComponent<SpriteRenderer>().enabled = false;
            Front_Right_Thruster_Right.GetComponent<SpriteRenderer>().enabled = false;
            Front_Left_Thruster_Right.GetComponent<SpriteRenderer>().enabled = false;
            Rear_Right_Thruster_Right.GetComponent<SpriteRenderer>().enabled = false;
            Rear_Left_Thruster_Right.GetComponent<SpriteRenderer>().enabled = false;
        }
    }
    /// <summary>
    /// Switches the visible parts from the left set to the right set and disables the left tank
    /// collider. The right tank collider is left as it is, because OnTriggerEnter2D sets it
    /// separately. Hair goes back to its regular offset and is shown only while Counter_Attack2 is
    /// false.
    /// </summary>
    private void SpriteFlipRight()
    {
        Hair_Left.transform.localPosition = Hair_Left_Regular_Location;
        Hair_Right.transform.localPosition = Hair_Right_Regular_Location;

        Tank_Right.GetComponent<SpriteRenderer>().enabled = true;
        Tork_Right.GetComponent<SpriteRenderer>().enabled = true;
        Front_Right_Thruster_Right.GetComponent<SpriteRenderer>().enabled = true;
        Front_Left_Thruster_Right.GetComponent<SpriteRenderer>().enabled = true;
        Rear_Right_Thruster_Right.GetComponent<SpriteRenderer>().enabled = true;
        Rear_Left_Thruster_Right.GetComponent<SpriteRenderer>().enabled = true;

        Tank_Left.GetComponent<PolygonCollider2D>().enabled = false;
        Tank_Left.GetComponent<SpriteRenderer>().enabled = false;
        Tork_Left.GetComponent<SpriteRenderer>().enabled = false;
        Hair_Left.GetComponent<SpriteRenderer>().enabled = false;
        Front_Right_Thruster_Left.GetComponent<SpriteRenderer>().enabled = false;
        Front_Left_Thruster_Left.GetComponent<SpriteRenderer>().enabled = false;
        Rear_Right_Thruster_Left.GetComponent<SpriteRenderer>().enabled = false;
        Rear_Left_Thruster_Left.GetComponent<SpriteRenderer>().enabled = false;

        if (Counter_Attack2 == false)
        {
            Hair_Right.GetComponent<SpriteRenderer>().enabled = true;
        }
        else if (Counter_Attack2 == true)
        {
            Hair_Right.GetComponent<SpriteRenderer>().enabled = false;
        }
    }

    /// <summary>
    /// Mirror of SpriteFlipRight: shows the left set, hides the right set and disables the right
    /// tank collider.
    /// </summary>
    private void SpriteFlipLeft()
    {
        Hair_Left.transform.localPosition = Hair_Left_Regular_Location;
        Hair_Right.transform.localPosition = Hair_Right_Regular_Location;

        Tank_Left.GetComponent<SpriteRenderer>().enabled = true;
        Tork_Left.GetComponent<SpriteRenderer>().enabled = true;
        Front_Right_Thruster_Left.GetComponent<SpriteRenderer>().enabled = true;
        Front_Left_Thruster_Left.GetComponent<SpriteRenderer>().enabled = true;
        Rear_Right_Thruster_Left.GetComponent<SpriteRenderer>().enabled = true;
        Rear_Left_Thruster_Left.GetComponent<SpriteRenderer>().enabled = true;

        Tank_Right.GetComponent<PolygonCollider2D>().enabled = false;
        Tank_Right.GetComponent<SpriteRenderer>().enabled = false;
        Tork_Right.GetComponent<SpriteRenderer>().enabled = false;
        Hair_Right.GetComponent<SpriteRenderer>().enabled = false;
        Front_Right_Thruster_Right.GetComponent<SpriteRenderer>().enabled = false;
        Front_Left_Thruster_Right.GetComponent<SpriteRenderer>().enabled = false;
        Rear_Right_Thruster_Right.GetComponent<SpriteRenderer>().enabled = false;
        Rear_Left_Thruster_Right.GetComponent<SpriteRenderer>().enabled = false;

        if (Counter_Attack2 == false)
        {
            Hair_Left.GetComponent<SpriteRenderer>().enabled = true;
        }
        else if (Counter_Attack2 == true)
        {
            Hair_Left.GetComponent<SpriteRenderer>().enabled = false;
        }
    }

    /// <summary>
    /// Invoked by name 0.5 s after the TankBlast turn that ends a counter-attack, and used to
    /// restore vulnerability.
    /// </summary>
    private void CanAttackReset()
    {
        CanBeAttacked = true;
    }

    /// <summary>
    /// Enables the per-frame overlap check that Update runs on the facing tank; after Awake, only
    /// the death branch turns it off again.
    /// </summary>
    private void OverlapCheck()
    {
        Can_Check_For_Overlap = true;
    }

    /// <summary>
    /// First of seven explosion steps. Each step activates one child, indices 1 to 7 in turn,
    /// schedules the next step 0.5 s later and hides its own child 1.0 s later, so two explosions
    /// overlap at a time. The steps run from Explode1 at 0 s to Explode7 at 3.0 s, and ExplodeStop7
    /// at 4.0 s ends the chain.
    /// </summary>
    private void Explode1()
    {
        // The transform must have at least eight children for indices 1 to 7 to exist.
        transform.GetChild(1).gameObject.SetActive(true);

        Invoke("Explode2", 0.5f);
        Invoke("ExplodeStop1", 1.0f);
        Explode_Audio.PlayOneShot(Explode_Sound);
    }

    private void ExplodeStop1()
    {
        transform.GetChild(1).gameObject.SetActive(false);
    }

    /// <summary>
    /// Same pattern as Explode1 for child 2, and likewise for the following steps.
    /// </summary>
    private void Explode2()
    {
        transform.GetChild(2).gameObject.SetActive(true);

        Invoke("Explode3", 0.5f);
        Invoke("ExplodeStop2", 1.0f);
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
        Invoke("ExplodeStop3", 1.0f);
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
        Invoke("ExplodeStop4", 1.0f);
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
        Invoke("ExplodeStop5", 1.0f);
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
        Invoke("ExplodeStop6", 1.0f);
        Explode_Audio.PlayOneShot(Explode_Sound);
    }

    private void ExplodeStop6()
    {
        transform.GetChild(6).gameObject.SetActive(false);
    }

    /// <summary>
    /// Last step: nothing further is scheduled, and its stop call finishes the fight.
    /// </summary>
    private void Explode7()
    {
        transform.GetChild(7).gameObject.SetActive(true);

        Invoke("ExplodeStop7", 1.0f);
        Explode_Audio.PlayOneShot(Explode_Sound);
    }

    /// <summary>
    /// Runs 4.0 s after Explode1 and reports the win once the last explosion is hidden.
    /// </summary>
    private void ExplodeStop7()
    {
        transform.GetChild(7).gameObject.SetActive(false);

        WinConditionMet();
    }

    /// <summary>
    /// Sets the win flags on the game manager and the level-4 boss manager, then cancels any calls
    /// still pending here, including the thruster loop.
    /// </summary>
    private void WinConditionMet()
    {
        Game_Manager.GetComponent<Game_Manager>().Just_Beat_Level_4 = true;
        Game_Manager.GetComponent<Game_Manager>().Beat_The_Game = true;

        Level_4_Boss_Manager.GetComponent<Level_4_Boss_Manager>().Boss_4_Is_Beaten = true;

        CancelInvoke();
    }

    /// <summary>
    /// Full reset called from outside. It restores the fight's flags, visuals and colliders to
    /// their starting state, turns the boss to face left and deactivates the GameObject. Unlike
    /// BossResetInRoom, it also stops movement, clears Aggressive and hides the explosions.
    /// </summary>
    public void BossReset()
    {
        CancelInvoke();

        Speed_H = Stop_Speed;
        Speed_V = Stop_Speed;

        CanBeAttacked = true;
        Can_Turn = true;
        Aggressive = false;

        Counter_Attack1 = false;
        Counter_Attack2 = false;

        HairReturn();
        BlastIndicatorsOff();
      
        ExplosionReset();

        Tank_Left.GetComponent<Boss_Tork_Tank>().Reset();
        Tank_Right.GetComponent<Boss_Tork_Tank>().Reset();

        // Only the left tank collider is enabled, matching the left-facing state the boss is put
        // into below.
        Tank_Left.GetComponent<PolygonCollider2D>().enabled = true;
        transform.GetComponent<BoxCollider2D>().enabled = true;
        Front_Left_Thruster_Left.GetComponent<BoxCollider2D>().enabled = true;
        Front_Left_Thruster_Right.GetComponent<BoxCollider2D>().enabled = true;
        Rear_Right_Thruster_Left.GetComponent<BoxCollider2D>().enabled = true;
        Rear_Right_Thruster_Right.GetComponent<BoxCollider2D>().enabled = true;

        // A right-facing boss is turned left, the same orientation it has after Start.
        if(Facing_Left == false)
        {
            Facing_Left = true;

            SpriteFlipLeft();
            ProjectileFlip = false;

            Speed *= -1;
        }

        // Shows the left-side sprites before deactivation, so the boss is visible when
        // reactivated.
        FlickerOn();
        gameObject.SetActive(false);
    }

    /// <summary>
    /// Lighter reset that FixedUpdate uses when the boss leaves its bounds. It clears pending calls
    /// and counter-attack state and faces the boss left, but keeps the object active, keeps the
    /// current speeds and keeps Aggressive.
    /// </summary>
    public void BossResetInRoom()
    {
        CancelInvoke();

        CanBeAttacked = true;
        Can_Turn = true;

        Counter_Attack1 = false;
        Counter_Attack2 = false;

        HairReturn();
        BlastIndicatorsOff();

        Tank_Left.GetComponent<Boss_Tork_Tank>().Reset();
        Tank_Right.GetComponent<Boss_Tork_Tank>().Reset();

        Tank_Left.GetComponent<PolygonCollider2D>().enabled = true;
        transform.GetComponent<BoxCollider2D>().enabled = true;
        Front_Left_Thruster_Left.GetComponent<BoxCollider2D>().enabled = true;
        Front_Left_Thruster_Right.GetComponent<BoxCollider2D>().enabled = true;
        Rear_Right_Thruster_Left.GetComponent<BoxCollider2D>().enabled = true;
        Rear_Right_Thruster_Right.GetComponent<BoxCollider2D>().enabled = true;

        if (Facing_Left == false)
        {
            Facing_Left = true;

            SpriteFlipLeft();
            ProjectileFlip = false;

            // DriveRight stores negated speeds, so negating turns a right drive into the value
            // DriveLeft would set; for example, -Regular_H_Speed_1 becomes Regular_H_Speed_1.
            Speed_H *= -1;
        }
    }

    /// <summary>
    /// Leans the bodies back, moves the left hair to its Back offset and picks Speed_H from two
    /// flags. It uses Regular_H_Speed_1 normally and Regular_H_Speed_2 during a counter-attack;
    /// once Aggressive is set, the Fast pair replaces the Regular pair. This is public and is the
    /// first move Start makes.
    /// </summary>
    public void DriveLeft()
    {
        Tork_Left.GetComponent<Boss_Tork_Body>().TorkLeanBack();
        Tork_Right.GetComponent<Boss_Tork_Body>().TorkLeanBack();

        Hair_Left.transform.localPosition = Hair_Left_Back_Location;

        if (Aggressive == false)
        {
            if (Counter_Attack2 == false)
            {
                Speed_H = Regular_H_Speed_1;
            }
            else if (Counter_Attack2 == true)
            {
                Speed_H = Regular_H_Speed_2;
            }
        }

        if (Aggressive == true)
        {
            if (Counter_Attack2 == false)
            {
                Speed_H = Fast_H_Speed_1;
            }
            if(Counter_Attack2 == true)
            {
                Speed_H = Fast_H_Speed_2;
            }
        }
    }

    /// <summary>
    /// Mirror of DriveLeft, with the same speed choice negated.
    /// </summary>
    private void DriveRight()
    {
        Tork_Right.GetComponent<Boss_Tork_Body>().TorkLeanBack();
        Tork_Left.GetComponent<Boss_Tork_Body>().TorkLeanBack();

        Hair_Right.transform.localPosition = Hair_Right_Back_Location;

        if (Aggressive == false)
        {
            if (Counter_Attack2 == false)
            {
                Speed_H = Regular_H_Speed_1 * -1;
            }
            else if (Counter_Attack2 == true)
            {
                Speed_H = Regular_H_Speed_2 * -1;
            }

        }

        if (Aggressive == true)
        {
            if (Counter_Attack2 == false)
            {
                Speed_H = Fast_H_Speed_1 * -1;
            }
            if (Counter_Attack2 == true)
            {
                Speed_H = Fast_H_Speed_2 * -1;
            }
        }
    }

    /// <summary>
    /// Post-hit retreat for a left-facing boss. It sets Fast_H_Speed_2 with the sign opposite to
    /// DriveLeft's, leans the bodies forward and puts the hair at its Forward offset.
    /// </summary>
    private void BackupLeft()
    {
        Speed_H = Fast_H_Speed_2 * -1;

        Tork_Left.GetComponent<Boss_Tork_Body>().TorkLeanForward();
        Tork_Right.GetComponent<Boss_Tork_Body>().TorkLeanForward();

        Hair_Left.transform.localPosition = Hair_Left_Forward_Location;
    }

    /// <summary>
    /// Mirror of BackupLeft; here the sign matches DriveLeft's, opposite to DriveRight's.
    /// </summary>
    private void BackupRight()
    {
        Speed_H = Fast_H_Speed_2;

        Tork_Right.GetComponent<Boss_Tork_Body>().TorkLeanForward();
        Tork_Left.GetComponent<Boss_Tork_Body>().TorkLeanForward();
        
        Hair_Right.transform.localPosition = Hair_Right_Forward_Location;
    }

    /// <summary>
    /// Reverses the current horizontal speed for 0.1 s; for example, a Speed_H of 120 becomes -120
    /// until DriveStop sets Stop_Speed.
    /// </summary>
    private void Backup()
    {
        Speed_H *= -1;
        Invoke("DriveStop", 0.1f);
    }

    /// <summary>
    /// Stops both axes at once and resets both hair offsets.
    /// </summary>
    private void FullStop()
    {
        Speed_H = Stop_Speed;
        Speed_V = Stop_Speed;

        Hair_Left.transform.localPosition = Hair_Left_Regular_Location;
        Hair_Right.transform.localPosition = Hair_Right_Regular_Location;
    }

    /// <summary>
    /// Stops only horizontal motion, so a rise or fall in progress continues.
    /// </summary>
    private void DriveStop()
    {
        Speed_H = Stop_Speed;

        Hair_Left.transform.localPosition = Hair_Left_Regular_Location;
        Hair_Right.transform.localPosition = Hair_Right_Regular_Location;
    }

    /// <summary>
    /// Climbs at Regular_V_Speed_1 for Rise_Time seconds, after which VerticalStop holds the
    /// height; it also plays the rise clip.
    /// </summary>
    private void Rise()
    {
        Speed_V = Regular_V_Speed_1;
        Invoke("VerticalStop", Rise_Time);

        Hair_Left.transform.localPosition = Hair_Left_Regular_Location;
        Hair_Right.transform.localPosition = Hair_Right_Regular_Location;

        Tork_Left.GetComponent<Boss_Tork_Body>().TorkRegularOn();
        Tork_Right.GetComponent<Boss_Tork_Body>().TorkRegularOn();

        Tork_Left.GetComponent<Boss_Tork_Body>().TorkStop();
        Tork_Right.GetComponent<Boss_Tork_Body>().TorkStop();

        Thruster_Rise_Audio.PlayOneShot(Thruster_Rise_Sound);
    }

    /// <summary>
    /// Normal drop after a TankBlast turn. FixedUpdate ends it at the landing height and, with
    /// Counter_Attack1 false, drives on.
    /// </summary>
    private void Fall1()
    {
        Falling = true;
        Speed_V = Fall_Speed_1;

        Hair_Left.transform.localPosition = Hair_Left_Regular_Location;
        Hair_Right.transform.localPosition = Hair_Right_Regular_Location;
    }

    /// <summary>
    /// Post-hit drop. It hides all eight thruster sprites; FixedUpdate shows the facing side's
    /// again just before landing.
    /// </summary>
    private void Fall2()
    {
        Hair_Left.transform.localPosition = Hair_Left_Regular_Location;
        Hair_Right.transform.localPosition = Hair_Right_Regular_Location;

        Front_Right_Thruster_Right.GetComponent<SpriteRenderer>().enabled = false;
        Front_Right_Thruster_Left.GetComponent<SpriteRenderer>().enabled = false;
        Front_Left_Thruster_Right.GetComponent<SpriteRenderer>().enabled = false;
        Front_Left_Thruster_Left.GetComponent<SpriteRenderer>().enabled = false;
        Rear_Right_Thruster_Right.GetComponent<SpriteRenderer>().enabled = false;
        Rear_Right_Thruster_Left.GetComponent<SpriteRenderer>().enabled = false;
        Rear_Left_Thruster_Right.GetComponent<SpriteRenderer>().enabled = false;
        Rear_Left_Thruster_Left.GetComponent<SpriteRenderer>().enabled = false;

        Falling = true;
        Speed_V = Fall_Speed_2;
    }

    /// <summary>
    /// Ends a rise; the boss then stays at that height until Fall1 or Fall2 runs.
    /// </summary>
    private void VerticalStop()
    {
        Speed_V = Stop_Speed;

        Hair_Left.transform.localPosition = Hair_Left_Regular_Location;
        Hair_Right.transform.localPosition = Hair_Right_Regular_Location;
    }

    /// <summary>
    /// Snaps the landed body to (current x, Lowest_Hover, -200) by setting the Transform rather
    /// than the Rigidbody2D.
    /// </summary>
    private void LowestHover()
    {
        Tork_Position[0] = m_Rigidbody2D.position.x;
        Tork_Position[1] = Lowest_Hover;

        Tork_Position[2] = -200;

        transform.position = Tork_Position;
    }

    /// <summary>
    /// Re-opens turning at trigger zones; scheduled 0.5 s after each turn and 5.5 s into
    /// TankBlast2.
    /// </summary>
    private void TurnReset()
    {
        Can_Turn = true;
    }
     
    /// <summary>
    /// These collider toggles are called directly and through Invoke by name, for example 0.5 s
    /// after the TankBlast turn that ends a counter-attack.
    /// </summary>
    private void TankLeftColliderOn()
    {
        Tank_Left.GetComponent<PolygonCollider2D>().enabled = true;
    }

    private void TankLeftColliderOff()
    {
        Tank_Left.GetComponent<PolygonCollider2D>().enabled = false;
    }

    private void TankRightColliderOn()
    {
        Tank_Right.GetComponent<PolygonCollider2D>().enabled = true;
    }

    private void TankRightColliderOff()
    {
        Tank_Right.GetComponent<PolygonCollider2D>().enabled = false;
    }

    /// <summary>
    /// Four-shot volley. Both bodies get a ready call at 0, 0.75, 1.5 and 2.25 s, each followed 0.2
    /// s later by a fire call. Projectiles spawn at 0.5, 1.25, 2.0 and 2.75 s, and both bodies get
    /// TorkFireReadyReset at 3.0 s.
    /// </summary>
    private void TankBlast1()
    {
        Tork_Right.GetComponent<Boss_Tork_Body>().TorkFireReady();
        Tork_Left.GetComponent<Boss_Tork_Body>().TorkFireReady();

        Tork_Left.GetComponent<Boss_Tork_Body>().Invoke("TorkFire", 0.2f);
        Tork_Right.GetComponent<Boss_Tork_Body>().Invoke("TorkFire", 0.2f);

        Tork_Left.GetComponent<Boss_Tork_Body>().Invoke("TorkFireReady", 0.75f);
        Tork_Right.GetComponent<Boss_Tork_Body>().Invoke("TorkFireReady", 0.75f);
        Tork_Left.GetComponent<Boss_Tork_Body>().Invoke("TorkFire", 0.95f);
        Tork_Right.GetComponent<Boss_Tork_Body>().Invoke("TorkFire", 0.95f);

        Tork_Left.GetComponent<Boss_Tork_Body>().Invoke("TorkFireReady", 1.5f);
        Tork_Right.GetComponent<Boss_Tork_Body>().Invoke("TorkFireReady", 1.5f);
        Tork_Left.GetComponent<Boss_Tork_Body>().Invoke("TorkFire", 1.7f);
        Tork_Right.GetComponent<Boss_Tork_Body>().Invoke("TorkFire", 1.7f);

        Tork_Left.GetComponent<Boss_Tork_Body>().Invoke("TorkFireReady", 2.25f);
        Tork_Right.GetComponent<Boss_Tork_Body>().Invoke("TorkFireReady", 2.25f);
        Tork_Left.GetComponent<Boss_Tork_Body>().Invoke("TorkFire", 2.45f);
        Tork_Right.GetComponent<Boss_Tork_Body>().Invoke("TorkFire", 2.45f);

        Invoke("TankBlast", 0.5f);
        Invoke("TankBlast", 1.25f);
        Invoke("TankBlast", 2.0f);
        Invoke("TankBlast", 2.75f);

        Tork_Right.GetComponent<Boss_Tork_Body>().Invoke("TorkFireReadyReset", 3.0f);
        Tork_Left.GetComponent<Boss_Tork_Body>().Invoke("TorkFireReadyReset", 3.0f);
    }

    /// <summary>
    /// Counter-attack blast. Warning sprites light at 0.5, 0.75, 1.0 and 1.25 s, then eight
    /// projectiles follow every 0.5 s from 1.5 to 5.0 s, and the warnings go out at 5.0 s. At 5.5 s
    /// turning reopens and the boss drives the way it faces. Counter_Attack2 is still true then, so
    /// the drive uses the _2 speed and the boss stays invulnerable until its next TankBlast turn.
    /// </summary>
    private void TankBlast2()
    {
        Invoke("BlastIndicator1On", 0.5f);
        Invoke("BlastIndicator2On", 0.75f);
        Invoke("BlastIndicator3On", 1.0f);
        Invoke("BlastIndicator4On", 1.25f);

        Invoke("TankBlast", 1.5f);
        Invoke("TankBlast", 2.0f);
        Invoke("TankBlast", 2.5f);
        Invoke("TankBlast", 3.0f);
        Invoke("TankBlast", 3.5f);
        Invoke("TankBlast", 4.0f);
        Invoke("TankBlast", 4.5f);
        Invoke("TankBlast", 5.0f);

        Invoke("BlastIndicatorsOff", 5.0f);
        Invoke("TurnReset", 5.5f);

        // Facing is read now, when TankBlast2 starts, not at 5.5 s.
        if (Facing_Left == false)
        {
            Invoke("DriveRight", 5.5f);
        }
        if (Facing_Left == true)
        {
            Invoke("DriveLeft", 5.5f);
        }
    }

    /// <summary>
    /// Sets the flag rather than hiding sprites once, so Update keeps the hair hidden through later
    /// sprite swaps.
    /// </summary>
    private void HairGone()
    {
        Hide_Hair = true;
    }

    private void HairRightGone()
    {
        Hair_Right.GetComponent<SpriteRenderer>().enabled = false;
    }

    private void HairLeftGone()
    {
        Hair_Left.GetComponent<SpriteRenderer>().enabled = false;
    }

    /// <summary>
    /// Clears Hide_Hair and shows only the facing side's hair; the other side's hair keeps whatever
    /// state it had.
    /// </summary>
    private void HairReturn()
    {
        Hide_Hair = false;

        if (Facing_Left == true)
        {
            Hair_Left.GetComponent<SpriteRenderer>().enabled = true;
        }
        else if (Facing_Left == false)
        {
            Hair_Right.GetComponent<SpriteRenderer>().enabled = true;
        }
    }

    /// <summary>
    /// Lights the first warning sprite on the facing side; the next three methods do the same for
    /// their own index.
    /// </summary>
    private void BlastIndicator1On()
    {
        if (Facing_Left == true)
        {
            Blast_Indicator_1_Left.GetComponent<SpriteRenderer>().enabled = true;
        }
        else if (Facing_Left == false)
        {
            Blast_Indicator_1_Right.GetComponent<SpriteRenderer>().enabled = true;
        }
    }

    private void BlastIndicator2On()
    {
        if (Facing_Left == true)
        {
            Blast_Indicator_2_Left.GetComponent<SpriteRenderer>().enabled = true;
        }
        else if (Facing_Left == false)
        {
            Blast_Indicator_2_Right.GetComponent<SpriteRenderer>().enabled = true;
        }
    }

    private void BlastIndicator3On()
    {
        if (Facing_Left == true)
        {
            Blast_Indicator_3_Left.GetComponent<SpriteRenderer>().enabled = true;
        }
        else if (Facing_Left == false)
        {
            Blast_Indicator_3_Right.GetComponent<SpriteRenderer>().enabled = true;
        }
    }

    private void BlastIndicator4On()
    {
        if (Facing_Left == true)
        {
            Blast_Indicator_4_Left.GetComponent<SpriteRenderer>().enabled = true;
        }
        else if (Facing_Left == false)
        {
            Blast_Indicator_4_Right.GetComponent<SpriteRenderer>().enabled = true;
        }
    }

    /// <summary>
    /// Hides all eight warning sprites, whichever way the boss faces.
    /// </summary>
    private void BlastIndicatorsOff()
    {
        Blast_Indicator_1_Right.GetComponent<SpriteRenderer>().enabled = false;
        Blast_Indicator_1_Left.GetComponent<SpriteRenderer>().enabled = false;
        Blast_Indicator_2_Right.GetComponent<SpriteRenderer>().enabled = false;
        Blast_Indicator_2_Left.GetComponent<SpriteRenderer>().enabled = false;
        Blast_Indicator_3_Right.GetComponent<SpriteRenderer>().enabled = false;
        Blast_Indicator_3_Left.GetComponent<SpriteRenderer>().enabled = false;
        Blast_Indicator_4_Right.GetComponent<SpriteRenderer>().enabled = false;
        Blast_Indicator_4_Left.GetComponent<SpriteRenderer>().enabled = false;
    }

    /// <summary>
    /// Repeated every 0.47 s by InvokeRepeating, started from Start and again from Update after a
    /// post-hit landing.
    /// </summary>
    private void PlayThrusterSound()
    {
        Thruster_Audio.PlayOneShot(Thruster_Sound);
    }

    /// <summary>
    /// Deactivates explosion children 1 to 7, so a reset leaves none of them showing.
    /// </summary>
    private void ExplosionReset()
    {
        transform.GetChild(1).gameObject.SetActive(false);
        transform.GetChild(2).gameObject.SetActive(false);
        transform.GetChild(3).gameObject.SetActive(false);
        transform.GetChild(4).gameObject.SetActive(false);
        transform.GetChild(5).gameObject.SetActive(false);
        transform.GetChild(6).gameObject.SetActive(false);
        transform.GetChild(7).gameObject.SetActive(false);
    }
}
