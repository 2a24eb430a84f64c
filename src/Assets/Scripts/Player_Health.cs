using Assets.Scripts;
using UnityEngine;
using UnityEngine.Analytics;
using UnityStandardAssets.CrossPlatformInput;

/// <summary>
/// Central player state for health, lives, gems, pickups, death and restarts, and for the whip and
/// single-shot attacks. Most of the timing runs through Invoke calls that name methods as strings,
/// so renaming any of those methods stops its timer without a compile error.
/// </summary>
[RequireComponent(typeof(AudioSource))]
public class Player_Health : MonoBehaviour
{
    //This sets up GameObject references on the Player, Whip, and Projectile.
    private GameObject Player;
    //Calls the following custom public variables and set all as true or false values.
    public bool Gameplay_Time =  false, God_Mode = false;
    /// <summary>
    /// Health_Points defaults to 2 separately from Starting_Health_Meter. If one is changed without
    /// the other, they disagree until the first reset or pickup.
    /// </summary>
    public int Starting_Health_Meter = 2, Previous_Health_Meter, Current_Health_Meter, Health_Points = 2, Lives = 3, Gems;
    public bool Is_Dead = false;
    public Vector3 Level_1_Start, Level_2_Start, Level_3_Start, Level_4_Start;
    public bool Can_Pickup = true, Can_Get_Gem = true, Game_Reset = false,  Level_Reset = false, CanBeAttacked = true, Collided_Attack = false, Still_Colliding = false, Collided_Health = false, Collided_1_Shot = false, Has_1_Shot = false, Collided_3_Shot = false, Collided_1up = false, Collided_Gem = false;
    private bool Grounded = true, Just_Got_1up = false, Reset = false;
    //Sets up GameObject references on classes, Projectiles and Managers.
    private GameObject Game_Manager;
    //Sets up AudioClip references for the player.
    [SerializeField]
    public AudioClip Player_Hurt_Sound, Get_Gem_Sound, Get_1up_Sound, Get_Health_Pickup_Sound, Get_Weapon_Pickup_Sound, Death_Sound;
    public bool Can_Reset = true, Can_Play_Death_Sound = true;
    //Sets up AudioSource references for the player.
    [SerializeField]
    public AudioSource Player_Hurt_Audio, Get_Gem_Audio, Get_1up_Audio, Get_Health_Pickup_Audio, Get_Weapon_Pickup_Audio, Death_Audio;
    //Loads in the Player Animator and Whip.
    private Animator m_Anim;
    private Transform Whip;
    public Vector3 Whip_Stand_Location, Whip_Jump_Location;
    public bool Whip_Hit;
    public Vector2 speed;
    private bool CanAttack = true;
    //Create Projectile float, and GameObject reference on Projectile Prefab's.
    public Vector2 ProjectileSpawnLeft, ProjectileSpawnRight, ProjectileSpeedLeft, ProjectileSpeedRight;
    private GameObject Player_Projectile;
    private Vector3 ProjectilePosition;
    public float SpawnDepth;

    //On awake, it finds the Player, and log them as Player.
	void Awake ()
    {
        // The objects are found by exact name, so "Player" and "Game_Manager" must exist when
        // Awake runs. Otherwise the later calls on them throw.
        Player = GameObject.Find("Player");
        //On awake, also logs the Managers as there respective Game Objects.
        Game_Manager = GameObject.Find("Game_Manager");
        //On awake, also logs the Player Animator, Audio Source, and Whip as there respective Components.
        m_Anim = GetComponent<Animator>();
        // RequireComponent guarantees an AudioSource exists. All six audio fields end up pointing
        // at that one source, replacing anything set in the inspector. PlayOneShot lets the clips
        // overlap on the shared source.
        Player_Hurt_Audio = GetComponent<AudioSource>();
        Get_Gem_Audio = GetComponent<AudioSource>();
        Get_1up_Audio = GetComponent<AudioSource>();
        Get_Health_Pickup_Audio = GetComponent<AudioSource>();
        Get_Weapon_Pickup_Audio = GetComponent<AudioSource>();
        Death_Audio = GetComponent<AudioSource>();
        Whip = transform.FindChild("Whip");
        //On awake, it sets the Health Meter variables.
        Previous_Health_Meter = Starting_Health_Meter;
    }
    /// <summary>
    /// Awake has already copied Starting_Health_Meter into Previous_Health_Meter, so inspector
    /// changes to the starting value take effect here.
    /// </summary>
    void Start ()
    {
        //Upon loading scene, sets the Current Health Meter equal to the Previous value.
        Current_Health_Meter = Previous_Health_Meter;
        Can_Pickup = true;
    }

	void Update ()
    {
        //First it makes the Player look like they've collided with the Enemy, then actually sets it in motion using the bool. Which ever object was the last trigger collider to come into contact with the Player Prefab, will trigger that respective bool.
        if (Is_Dead == false && Collided_Attack == false && CanBeAttacked == true && Still_Colliding == true)
        {
            Still_Colliding = false;
            Collided_Attack = true;
        }

        //If on the ground, the player will be able to attack, otherwise, it will play a different attack. !!!IMPORTANT!!! When making a modification to Player_Health.cs, or Animator_Style_Adjust.cs. You have to make a change to the respective code on Player_Projectile.cs as well or you'll cause an error.
        Grounded = GameObject.Find("Player").GetComponent<My_PlatformerCharacter2D>().m_Grounded;

        //These next bool imply booleans are pretty straight forward. If the Player collides with pick up, a test will be run to see if there is enough available, and the Canvas Manager's Health or Lives value will increase by one as per a boolean is triggered.
        if (Can_Pickup == true && Collided_Health == true)
        {
            Can_Pickup = false;
            Collided_Health = false;
            // Health is capped at 6, which is the highest value the damage tests handle. A pickup
            // at 6 still plays its sound and keeps health at 6.
            if (Current_Health_Meter < 6)
            {
                Current_Health_Meter++;
            }
            // Health_Points is the value the damage tests read. Current_Health_Meter is what
            // carries across levels and restarts. Each change must keep the two equal.
            Health_Points = Current_Health_Meter;
            Get_Health_Pickup_Audio.PlayOneShot(Get_Health_Pickup_Sound);
            // There is a one-second cooldown shared by the health, 1-up and weapon pickups.
            Invoke("CanPickupReset", 1.0f);
        }
        if (Can_Pickup == true && Collided_1up == true)
        {
            Can_Pickup = false;
            Collided_1up = false;
            Lives++;
            Get_1up_Audio.PlayOneShot(Get_1up_Sound);
            Invoke("CanPickupReset", 1.0f);
        }

        //The Bang gun is a bit odd. It is set to use only one projectile at a time, unless 3 shot gun was collected, and allows space to only to be pushed once, plus the whip is not accessible via the bang gun and vice versa.
        if (Can_Pickup == true && Collided_1_Shot == true)
        {
            // Unlike the health and 1-up pickups, this one does not clear Can_Pickup.
            Collided_1_Shot = false;
            // Has_1_Shot survives level restarts because LevelResetReset leaves it alone. Only
            // GameReset clears it.
            Has_1_Shot = true;
            Get_Weapon_Pickup_Audio.PlayOneShot(Get_Weapon_Pickup_Sound);
            Invoke("CanPickupReset", 1.0f);
        }
        if (Can_Pickup == true && Collided_3_Shot == true)
        {
            Collided_3_Shot = false;
            Get_Weapon_Pickup_Audio.PlayOneShot(Get_Weapon_Pickup_Sound);
            Invoke("CanPickupReset", 1.0f);
        }

        //Lastly, if enough Gems are collected, the player will earn another 1-up, Gems are collected like the other pick ups.
        if (Gems >= 100)
        {
            Gems = 0;
            if (Just_Got_1up == false)
            {
                Lives++;
                Get_1up_Audio.PlayOneShot(Get_1up_Sound);
                Just_Got_1up = true;
                // Just_Got_1up holds for 0.1 seconds, so at most one life is awarded in that
                // window.
                Invoke("OneUpReset", 0.1f);
                // This is sent once per 100 gems, only when the extra life is actually awarded.
                Analytics.CustomEvent("Collected 100 Gems");
            }
        }

        //When the player comes into contact with a Gem, it will add to the tally up of gems you possess.
        if (Collided_Gem == true)
        {
            Gems++;
            //Play Gem sound
            Get_Gem_Audio.PlayOneShot(Get_Gem_Sound, 0.35f);
            Collided_Gem = false;
        }

        //Lastly, there are tests to determine what to do when the player triggers another collider or actually collides with the trigger.
        if (CanBeAttacked == true && Health_Points == 1 && Collided_Attack == true)

        {
            if (Lives == 1)
            {
                Collided_Attack = false;
                CanBeAttacked = false;
                Reset = true;
                Is_Dead = true;
                m_Anim.SetBool("Dead", true);
                Player.GetComponent<My_PlatformerCharacter2D>().GameResetOn();
                // This clears held input so that movement or fire does not carry over into the
                // reset.
                Input.ResetInputAxes();
                //This loads a script which turns all of the level, the player, and all sparks on the level off.
                Game_Manager.GetComponent<Game_Manager>().PlayerShutOff();
                Player.GetComponent<Rigidbody2D>().velocity = new Vector3(0.0f, 0.0f, 0.0f);
                //Sets an on/off switch for changing the scene to Game_Reset so you can go back to the main title screen, which uses a script.
                Game_Reset = true;
                // The gate lets the death sound play once per death. It reopens in LevelResetReset
                // or GameResetReset.
                if (Can_Play_Death_Sound == true)
                {
                    Can_Play_Death_Sound = false;
                    Death_Audio.PlayOneShot(Death_Sound, 0.75f);
                }
                // Zero matches none of the damage tests from 1 to 6, so further enemy contact does
                // nothing until a reset restores Health_Points.
                Health_Points = 0;
                Invoke("AttackReset", 2.0f);
                Invoke("GoToGameReset", 2.0f);
                Invoke("GameReset", 2.0f);
                Invoke("GameResetReset", 2.0f);
                // Only levels 1 to 4 send a level-specific death event. Any other level number
                // sends none.
                if (Game_Manager.GetComponent<Game_Manager>().Current_Level == 1)
                {
                    Analytics.CustomEvent("Died on Level 1");
                }
                if (Game_Manager.GetComponent<Game_Manager>().Current_Level == 2)
                {
                    Analytics.CustomEvent("Died on Level 2");
                }
                if (Game_Manager.GetComponent<Game_Manager>().Current_Level == 3)
                {
                    Analytics.CustomEvent("Died on Level 3");
                }
                if (Game_Manager.GetComponent<Game_Manager>().Current_Level == 4)
                {
                    Analytics.CustomEvent("Died on Level 4");
                }
            }
            //If the player has more than 1 life. When you die, the game will reset to the last checkpoint, lose one life, while canceling any animation it was playing.
            if (Lives >= 2)
            {
                // Lives are not lowered here. LifeReduction does that two seconds later.
                Collided_Attack = false;
                CanBeAttacked = false;
                Reset = true;
                Is_Dead = true;
                m_Anim.SetBool("Dead", true);
                Player.GetComponent<My_PlatformerCharacter2D>().GameResetOn();
                Input.ResetInputAxes();
                //This loads a script which turns all of the level, the player, and all sparks on the level off.
                Game_Manager.GetComponent<Game_Manager>().PlayerShutOff();
                Player.GetComponent<Rigidbody2D>().velocity = new Vector3(0.0f, 0.0f, 0.0f);
                //Sets an on/off switch for changing the scene to Level_Reset so you can restart the current level, which uses a script.
                Level_Reset = true;
                if (Can_Play_Death_Sound == true)
                {
                    Can_Play_Death_Sound = false;
                    Death_Audio.PlayOneShot(Death_Sound, 0.75f);
                }
                Health_Points = 0;
                // The life is taken after the same two seconds as LevelResetReset, so Lives still
                // shows the old count during the death animation.
                Invoke("LifeReduction", 2.0f);
                Invoke("AttackReset", 2.0f);
                Invoke("LevelResetReset", 2.0f);
                Analytics.CustomEvent("Died");
            }
        }

        // The damage tests run in ascending order of Health_Points, so a hit that lowers the value
        // never matches a later test in the same frame. Clearing CanBeAttacked and Collided_Attack
        // also means a hit can never take more than one point, even if the tests are reordered.
        if (CanBeAttacked == true && Health_Points == 2 && Collided_Attack == true)
        {
            CanBeAttacked = false;
            Collided_Attack = false;
            Flicker();
            // Two seconds of invulnerability, matching the length of the Flicker schedule. For
            // example, a hit at 4 leaves 3, and no further damage lands until AttackReset runs.
            Invoke("AttackReset", 2.0f);
            Health_Points = 1;
        }

        if (CanBeAttacked == true && Health_Points == 3 && Collided_Attack == true)
        {
            CanBeAttacked = false;
            Collided_Attack = false;
            Flicker();
            Invoke("AttackReset", 2.0f);
            Health_Points = 2;
        }
        if (CanBeAttacked == true && Health_Points == 4 && Collided_Attack == true)
        {
            CanBeAttacked = false;
            Collided_Attack = false;
            Flicker();
            Invoke("AttackReset", 2.0f);
            Health_Points = 3;
        }
        if (CanBeAttacked == true && Health_Points == 5 && Collided_Attack == true)
        {
            CanBeAttacked = false;
            Collided_Attack = false;
            Flicker();
            Invoke("AttackReset", 2.0f);
            Health_Points = 4;
        }
        if (CanBeAttacked == true && Health_Points == 6 && Collided_Attack == true)
        {
            CanBeAttacked = false;
            Collided_Attack = false;
            Flicker();
            Invoke("AttackReset", 2.0f);
            Health_Points = 5;
        }

        //This step will test to ensure all scripted events have been played out, before allowing the Player to attack. Attacking involves triggering a whip attack and the default style bullet attack, both of which can be used on the ground or in the air, but flicked on and off depending on your current state.
        if (Gameplay_Time == true && Reset == false && CanAttack == true && CrossPlatformInputManager.GetButtonDown("Fire1"))
        {
            //If grounded, it actives the whip attack, and the projectile attack.
            if(Grounded == true)
            {
                CanAttack = false;
                m_Anim.SetBool("Attack", true);
                Whip.transform.localPosition = Whip_Stand_Location;
                Whip.GetComponent<BoxCollider2D>().enabled = true;
                Whip.GetComponent<SpriteRenderer>().enabled = true;
                // CanAttack comes back at the same moment WhipHide runs, so a new whip can never
                // start while the previous one is still shown. An airborne whip lasts 0.25 seconds
                // instead of 0.2.
                Invoke("PlayerAttackReset", .2f);
                Invoke("WhipHide", 0.2f);
                // The projectile fires alongside the whip, never on its own. It is limited by the
                // same CanAttack cooldown.
                if (Has_1_Shot == true)
                {
                    OneShot();
                }
            }
            //If in the air, it acts the same as the while you are on the ground attack, but uses a differently appraised whip attack.
            if(Grounded == false)
            {
                CanAttack = false;
                m_Anim.SetBool("Attack", true);
                Whip.transform.localPosition = Whip_Jump_Location;
                Whip.GetComponent<BoxCollider2D>().enabled = true;
                Whip.GetComponent<SpriteRenderer>().enabled = true;
                Invoke("PlayerAttackReset", .25f);
                Invoke("WhipHide", 0.25f);
                if (Has_1_Shot == true)
                {
                    OneShot();
                }
            }
        }
    }
    //Unusable, but here for use if needed in the future.
    void FixedUpdate()
    {
    }
    //The next three segments of code simulate a type of trigger colliders and ones that can damage player or be actual Colliders.
    public void OnTriggerEnter2D(Collider2D other)
    {
        //Simulate's enemies freezing by inactivating the player's ability to move, it uses a script.
        if (other.tag == "PlayerFreeze")
        {
            // This tag only hands off to Game_Manager. No player state changes here.
            Game_Manager.GetComponent<Game_Manager>().KillZoneDeath();
        }
        //When the Player, comes into contact with an enemy, it begins the process of taking damage, by setting the bool Collided Attack true.
        if (other.tag == "Enemy")
        {
            // Contact during invulnerability or after death clears the flag instead of leaving a
            // pending hit.
            if (Is_Dead == false && CanBeAttacked == true)
            {
                Collided_Attack = true;
                Player_Hurt_Audio.PlayOneShot(Player_Hurt_Sound, 0.75f);
            }
            else if (Is_Dead == true || CanBeAttacked == false)
            {
                Collided_Attack = false;
            }
        }
        //Next bit of code on through gems, have to do with collecting thing's via pick ups.
        if (other.tag == "PickupHealth")
        {
            if(Can_Pickup == true)
            {
                Collided_Health = true;
            }
            else
            {
                Collided_Health = false;
            }
        }
        if (other.tag == "Pickup1up")
        {
            if(Can_Pickup == true)
            {
                Collided_1up = true;
            }
            else
            {
                Collided_1up = false;
            }

        }
        if (other.tag == "Pickup1Shot")
        {
            if(Can_Pickup == true)
            {
                Collided_1_Shot = true;
            }
        }
        if(other.tag == "Pickup3Shot")
        {
            if(Can_Pickup == true)
            {
                Collided_3_Shot = true;
            }
            else
            {
                Collided_3_Shot = false;
            }

        }
        if (other.tag == "PickupGem")
        {
            if(Can_Get_Gem == true)
            {
            Collided_Gem = true;
            }
            else
            {
                Collided_Gem = false;
            }

        }
        //Lastly, the final tag is the kill zone, which is used to simlulate falling into a pit if not on the ground, or being on an enemy for to long, the result is that if the player has 1, it will reset taking away a life, plus if a 1up was collected,  the Player receives another last, otherwise it will go to the Game_Reset scene.
        if (other.tag == "KillZone")
        {
            // This path does not check Is_Dead, so a kill zone can restart the game-over sequence
            // and its timers even after an enemy death.
            if (Lives == 1)
            {
                Collided_Attack = false;
                Reset = true;
                m_Anim.SetBool("Dead", true);
                Player.GetComponent<My_PlatformerCharacter2D>().GameResetOn();
                Input.ResetInputAxes();
                //This loads a script which turns the level, the player, the sparks on the level off.
                Game_Manager.GetComponent<Game_Manager>().PlayerShutOff();
                Player.GetComponent<Rigidbody2D>().velocity = new Vector3(0.0f, 0.0f, 0.0f);
                CanBeAttacked = false;
                //Sets an on/off switch for changing the scene to Game_Reset so you can go back to the main title screen, which uses a script.
                Game_Reset = true;
                if (Can_Play_Death_Sound == true)
                {
                    Can_Play_Death_Sound = false;
                    Death_Audio.PlayOneShot(Death_Sound, 0.75f);
                }
                Health_Points = 0;
                Invoke("AttackReset", 2.0f);
                Invoke("GoToGameReset", 2.0f);
                Invoke("GameReset", 2.0f);
                Invoke("GameResetReset", 2.0f);
                Is_Dead = true;
                Analytics.CustomEvent("Died");
            }
            else if (Lives >= 2)
            {
                Collided_Attack = false;
                Reset = true;
                m_Anim.SetBool("Dead", true);
                Player.GetComponent<My_PlatformerCharacter2D>().GameResetOn();
                Input.ResetInputAxes();
                //This loads a script which turns all of the level, the player, and all sparks on the level off.
                Game_Manager.GetComponent<Game_Manager>().PlayerShutOff();
                Player.GetComponent<Rigidbody2D>().velocity = new Vector3(0.0f, 0.0f, 0.0f);
                // If an enemy death has already scheduled LifeReduction, Is_Dead is true here, and
                // falling into a kill zone during the death animation does not take a second life.
                if (Is_Dead == false)
                {
                    Invoke("LifeReduction", 2.0f);
                }
                CanBeAttacked = false;
                //Sets an on/off switch for changing the scene to Level_Reset so you can restart the current level, which uses a script.
                Level_Reset = true;
                Death_Audio.PlayOneShot(Death_Sound, 0.75f);
                Health_Points = 0;
                Invoke("AttackReset", 2.0f);
                Invoke("LevelResetReset", 2.0f);
                // Is_Dead is set only after the LifeReduction guard above, so the guard sees the
                // state from before this contact.
                Is_Dead = true;
                Analytics.CustomEvent("Died");
            }
        }
    }
    //This next segment of code sets the Player no longer being attacked once it leaves an enemy.
    public void OnTriggerExit2D(Collider2D other)
    {
        if (other.tag == "Enemy")
        {
            // Leaving an enemy cancels a hit that Update has not yet processed.
            Collided_Attack = false;
        }
    }
    //This next function hides the whip making it unusable to the player.
    void WhipHide()
    {
        m_Anim.SetBool("Attack", false);
        Whip.GetComponent<BoxCollider2D>().enabled = false;
        Whip.GetComponent<SpriteRenderer>().enabled = false;
    }
    //This next function sets up the Single Bullet Attack, with its direction respective to player instantiated projectiles, it has a conditional that searches all of the Animator configurations. Projectile_Player.cs is different, because it accommodates for the 3 Shot bullets which are launched in three directions.
    void OneShot()
    {
        // Every style flag is tested separately rather than with else-if. One projectile spawns
        // for each flag that is true, and none spawn if all are false.
        if (GetComponent<Animator_Style_Adjust>().Default_Style_On)
        {
            // The prefab is loaded by name from a Resources folder. If the name does not match,
            // Resources.Load returns null and Instantiate throws.
            Player_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_Projectile_Player"));
            if (GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                // Facing right flips the projectile sprite, and facing left uses it unflipped.
                // Each facing also has its own spawn offset and speed.
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                // Rigidbody2D.position is a Vector2, so the sum turns into a Vector3 with z of 0.
                // The next line replaces z with SpawnDepth. For example, at (3,1) with an offset
                // of (0.5,0.2) and SpawnDepth -1, the spawn point is (3.5,1.2,-1).
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedRight;
            }
            else if (!GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedLeft;
            }
        }
        if (GetComponent<Animator_Style_Adjust>().A2600_Style_On)
        {
            Player_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_A2600_Projectile_Player"));
            if (GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedRight;
            }
            else if (!GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedLeft;
            }
        }
        if (GetComponent<Animator_Style_Adjust>().CVIS_Style_On)
        {
            Player_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_CVIS_Projectile_Player"));
            if (GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedRight;
            }
            else if (!GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedLeft;
            }
        }
        if (GetComponent<Animator_Style_Adjust>().GB_Style_On)
        {
            Player_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_GB_Projectile_Player"));
            if (GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedRight;
            }
            else if (!GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedLeft;
            }
        }
        if (GetComponent<Animator_Style_Adjust>().GBC_Style_On)
        {
            Player_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_GBC_Projectile_Player"));
            if (GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedRight;
            }
            else if (!GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedLeft;
            }
        }
        if (GetComponent<Animator_Style_Adjust>().GEN_Style_On)
        {
            Player_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_GEN_Projectile_Player"));
            if (GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedRight;
            }
            else if (!GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedLeft;
            }
        }
        if (GetComponent<Animator_Style_Adjust>().GG_Style_On)
        {
            Player_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_GG_Projectile_Player"));
            if (GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedRight;
            }
            else if (!GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedLeft;
            }
        }
        if (GetComponent<Animator_Style_Adjust>().LNX_Style_On)
        {
            Player_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_LNX_Projectile_Player"));
            if (GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedRight;
            }
            else if (!GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedLeft;
            }
        }
        if (GetComponent<Animator_Style_Adjust>().MS_Style_On)
        {
            Player_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_MS_Projectile_Player"));
            if (GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedRight;
            }
            else if (!GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedLeft;
            }
        }
        if (GetComponent<Animator_Style_Adjust>().NES_Style_On)
        {
            Player_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_NES_Projectile_Player"));
            if (GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedRight;
            }
            else if (!GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedLeft;
            }
        }
        if (GetComponent<Animator_Style_Adjust>().SNES_Style_On)
        {
            Player_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_SNES_Projectile_Player"));
            if (GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedRight;
            }
            else if (!GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedLeft;
            }
        }
        if (GetComponent<Animator_Style_Adjust>().TG16_Style_On)
        {
            Player_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_TG16_Projectile_Player"));
            if (GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedRight;
            }
            else if (!GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedLeft;
            }
        }
        if (GetComponent<Animator_Style_Adjust>().VB_Style_On)
        {
            Player_Projectile = (GameObject)Instantiate(Resources.Load("Prefab_VB_Projectile_Player"));
            if (GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = true;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnRight;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedRight;
            }
            else if (!GetComponent<My_PlatformerCharacter2D>().m_FacingRight)
            {
                Player_Projectile.GetComponent<SpriteRenderer>().flipX = false;
                ProjectilePosition = GetComponent<Rigidbody2D>().position + ProjectileSpawnLeft;
                ProjectilePosition[2] = SpawnDepth;
                Player_Projectile.transform.position = ProjectilePosition;
                Player_Projectile.GetComponent<Projectile_Player>().speed = ProjectileSpeedLeft;
            }
        }
    }
    //The next set of functions is resets for conditionals made earlier.
    void GoToGameReset()
    {
        // Game_Reset is already true when this is invoked by the death and menu paths.
        Game_Reset = true;
    }
    void GoToLevelReset()
    {
        Level_Reset = true;
    }
    public void GameReset()
    {
        // GameReset restores all per-run values. Lives always returns to 3 regardless of the
        // inspector. Health returns to Starting_Health_Meter.
        Lives = 3;
        Gems = 0;
        Previous_Health_Meter = Starting_Health_Meter;
        Current_Health_Meter = Previous_Health_Meter;
        Health_Points = Starting_Health_Meter;
        Has_1_Shot = false;
        m_Anim.SetBool("Dead", false);
    }
    public void AttackReset()
    {
        CanBeAttacked = true;
    }
    void CanPickupReset()
    {
        Can_Pickup = true;
    }
    void OneUpReset()
    {
        Just_Got_1up = false;
    }
    void GemReset()
    {
        Can_Get_Gem = true;
    }
    void PlayerAttackReset()
    {
        CanAttack = true;
    }
    public void NextLevel()
    {
        Player.GetComponent<My_PlatformerCharacter2D>().GameResetOn();
        Input.ResetInputAxes();
        //This loads a script which turns all of the level, the player, and all sparks on the level off.
        Game_Manager.GetComponent<Game_Manager>().PlayerShutOff();
        Player.GetComponent<Rigidbody2D>().velocity = new Vector3(0.0f, 0.0f, 0.0f);
        //Set's the Previous health after you complete a level equal to your Current health.
        Previous_Health_Meter = Current_Health_Meter;
        Health_Points = Current_Health_Meter;
    }
    public void LevelResetReset()
    {
        m_Anim.SetBool("Dead", false);
        Level_Reset = false;
        Reset = false;
        Is_Dead = false;
        Can_Play_Death_Sound = true;
        //Sets the Current Health back to pre-death amount for level restarts.
        Current_Health_Meter = Previous_Health_Meter;
        Health_Points = Current_Health_Meter;
    }
    /// <summary>
    /// This clears only the death and reset flags. Lives, gems and health are restored by
    /// GameReset, which is invoked at the same delay.
    /// </summary>
    public void GameResetReset()
    {
        m_Anim.SetBool("Dead", false);
        Game_Reset = false;
        Reset = false;
        Is_Dead = false;
        Can_Play_Death_Sound = true;
    }
    //This segment of code is for a pause menu, where you can restart a level, or restart the game from checkpoint 1 using the Canvas_Manager configuration.
    public void MenuLevelRestart()
    {
        Collided_Attack = false;
        Reset = true;
        Player.GetComponent<My_PlatformerCharacter2D>().GameResetOn();
        Input.ResetInputAxes();
        //This loads a script which turns all of the level, the player, and all sparks on the level off.
        Game_Manager.GetComponent<Game_Manager>().PlayerShutOff();
        Player.GetComponent<Rigidbody2D>().velocity = new Vector3(0.0f, 0.0f, 0.0f);
        //This section of code lose one life when you use the menu to select restart level.
        Lives--;
        CanBeAttacked = false;
        //Sets an on/off switch for changing the scene to Level_Reset so you can restart the current level, which uses a script.
        Level_Reset = true;
        Invoke("AttackReset", 2.0f);
        Invoke("LevelResetReset", 2.0f);
    }
    public void MenuGameRestart()
    {
        Collided_Attack = false;
        Reset = true;
        Player.GetComponent<My_PlatformerCharacter2D>().GameResetOn();
        Input.ResetInputAxes();
        //This loads a script which turns all of the level, the player, and all sparks on the level off.
        Game_Manager.GetComponent<Game_Manager>().PlayerShutOff();
        Player.GetComponent<Rigidbody2D>().velocity = new Vector3(0.0f, 0.0f, 0.0f);
        CanBeAttacked = false;
        //Sets an on/off switch for changing the scene to Game_Reset so you can go back to the main title screen, which uses a script.
        Game_Reset = true;
        Invoke("AttackReset", 2.0f);
        Invoke("GoToGameReset", 2.0f);
        Invoke("GameReset", 2.0f);
        Invoke("GameResetReset", 2.0f);
    }
    //This next bit of code tells the player to flicker on and off after taking damage from an enemy.
    void Flicker()
    {
        // The sprite is toggled every 0.1 seconds for two seconds. Where two FlickerOn calls are
        // back to back, the sprite stays visible for longer. The schedule always ends on FlickerOn
        // at 2.0, so the player is visible when AttackReset makes them vulnerable again.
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
        // Same delay as AttackReset. If this is moved earlier, the player can be hit while
        // invisible. If it is moved later, the player can be invisible while already vulnerable.
        Invoke("FlickerOn", 2.0f);
    }
    void FlickerOn()
    {
        //Turns on sprite rendering for player.
        transform.GetComponent<SpriteRenderer>().enabled = true;
    }
    void FlickerOff()
    {
        //Turns off sprite rendering for player.
        transform.GetComponent<SpriteRenderer>().enabled = false;
    }
    //Reduction of one of the player's lives, due to stupid death, such as falling off an edge or a moving platform.
    void LifeReduction()
    {
        // There is no lower bound. The callers decide when it is invoked.
        Lives--;
    }
}
