/*
 * Runs the game's level flow. Awake looks up the level, boss, enemy, gem, door and UI objects by
 * name, and Start shows only the intro camera and level 1. After that, Update polls flags every
 * frame. Other components raise the Just_Beat flags or the Player_Health reset flags, and Update
 * consumes each one: it records progress in the Beat flags, logs analytics events, and hands off
 * to GoToLevel1 through GoToLevel4, GameReset or the ending sequence. Each GoToLevel method moves
 * the player and camera rig to that level's spawn, points all three canvases at its camera, resets
 * its managers and deactivates a neighbouring level. IsReseting blocks new reset requests until
 * the chosen transition runs, which can be up to 2.5 seconds later because many steps are
 * scheduled with Invoke.
 */
using UnityEngine;
using UnityEngine.UI;

using Assets.Scripts; 

public class Game_Manager : MonoBehaviour {
    /// <summary>
    /// When true, the next reset that Update accepts runs its level entry or game reset immediately
    /// instead of after the usual delay. Update clears it once used.
    /// </summary>
    public bool Menu_Restart;
    /// <summary>
    /// The level the player is in, from 1 to 4. It is set by each GoToLevel method and by
    /// GameReset. KillZoneDeath reads it to choose a spawn point, and GameReset reads it to choose
    /// which level camera to switch off.
    /// </summary>
    public int Current_Level;

    /// <summary>
    /// Root objects of the four levels. Awake can only find them because they are still active
    /// then: GameObject.Find skips inactive objects, and Start deactivates levels 2 to 4
    /// afterwards.
    /// </summary>
    private GameObject Level_1;
    private GameObject Level_2;
    private GameObject Level_3;
    private GameObject Level_4;

    /// <summary>
    /// These start inactive (see Start) and are switched on or off as a group by
    /// LevelResetTriggerOn and LevelResetTriggerOff.
    /// </summary>
    private GameObject Level_1_Reset_Trigger;
    private GameObject Level_2_Reset_Trigger;
    private GameObject Level_3_Reset_Trigger;
    private GameObject Level_4_Reset_Trigger;

    /// <summary>
    /// One-shot signals read by Update. Each is cleared on the frame it is seen, so its level
    /// transition runs once.
    /// </summary>
    public bool Just_Beat_Level_1;
    public bool Just_Beat_Level_2;
    public bool Just_Beat_Level_3;
    public bool Just_Beat_Level_4;

    /// <summary>
    /// True from the moment Update accepts a level or game reset until a GoToLevel method or
    /// GameReset finishes. While it is true, Update ignores new reset requests from Player_Health.
    /// </summary>
    public bool IsReseting;

    /// <summary>
    /// Progress flags that decide which level a level reset returns to. GameReset clears them.
    /// There is no flag for level 4, so a reset with the first three set always goes to level 4.
    /// </summary>
    public bool Beat_Level_1;
    public bool Beat_Level_2;
    public bool Beat_Level_3;
    public bool Beat_The_Game;

    private bool Can_Reset_Level;

    public bool Just_Got_1up;


    // For Final Cheat Code System

    public bool God_Mode;
    
    
    

    // ---- Camera System ----
    public GameObject Intro_Camera;

    /// <summary>
    /// Camera rigs. On each level entry, a rig's Rigidbody2D is moved to that level's camera spawn
    /// and its ScreenStop is reset. Start overwrites these public fields with lookups by name.
    /// </summary>
    public GameObject Level_1_Camera_System;
    public GameObject Level_2_Camera_System;
    public GameObject Level_3_Camera_System;
    public GameObject Level_4_Camera_System;

    /// <summary>
    /// Start disables all of these cameras. Each GoToLevel method enables its own level camera and
    /// AudioListener and disables the previous level's.
    /// </summary>
    public GameObject Level_1_Camera;
    public GameObject Level_1_Secret_Room_Camera;
    public GameObject Level_2_Camera;
    public GameObject Level_2_Secret_Room_Camera;
    public GameObject Level_3_Camera;
    public GameObject Level_3_Secret_Room_Camera;
    public GameObject Level_4_Camera;
    public GameObject Level_4_Secret_Room_Camera;
    public GameObject Ending_Camera;

    /// <summary>
    /// Start deactivates the boss objects. The Boss_Manager components on the manager objects are
    /// reset on level entry and in GameReset.
    /// </summary>
    private GameObject Level_1_Boss_Manager;
    private GameObject Level_1_Boss;

    private GameObject Level_2_Boss_Manager;
    private GameObject Level_2_Boss;

    private GameObject Level_3_Boss_Manager;
    private GameObject Level_3_Boss;

    private GameObject Level_4_Boss_Manager;
    private GameObject Level_4_Boss;

    private GameObject Level_1_Enemy_Manager;
    private GameObject Level_2_Enemy_Manager;
    private GameObject Level_3_Enemy_Manager;
    private GameObject Level_4_Enemy_Manager;

    private GameObject Level_1_Gem_Manager;
    private GameObject Level_2_Gem_Manager;
    private GameObject Level_3_Gem_Manager;
    private GameObject Level_4_Gem_Manager;


    // ---- Canvas Systems ----
    
    public GameObject Canvas;

    public GameObject Pause_Screen;

    public GameObject Menu_Screen;

    private GameObject Player;

    /// <summary>
    /// Start copies the player spawns from Player_Health, replacing any Inspector values. The
    /// camera spawns are never assigned in this class, so they keep their Inspector values.
    /// </summary>
    public Vector3 Level_1_Player_Spawn;
    public Vector3 Level_2_Player_Spawn;
    public Vector3 Level_3_Player_Spawn;
    public Vector3 Level_4_Player_Spawn;

    public Vector3 Level_1_Camera_Spawn;
    public Vector3 Level_2_Camera_Spawn;
    public Vector3 Level_3_Camera_Spawn;
    public Vector3 Level_4_Camera_Spawn;

    /// <summary>
    /// Found by full hierarchy path. Each door's Door_Open is reset whenever its level is entered,
    /// and level 1's door is also reset in GameReset.
    /// </summary>
    private GameObject Level_1_Secret_Door;
    private GameObject Level_2_Secret_Door;
    private GameObject Level_3_Secret_Door;
    private GameObject Level_4_Secret_Door;

    /// <summary>
    /// Read when a reset is accepted: a set flag schedules that boss manager's ResetBoss method two
    /// seconds later.
    /// </summary>
    public bool Boss_1_Spawned;
    public bool Boss_2_Spawned;
    public bool Boss_3_Spawned;
    public bool Boss_4_Spawned;

    /// <summary>
    /// Its Pickup_Manager component receives a Reset_Level flag on each level entry.
    /// </summary>
    GameObject Pickup_Manager;

    /// <summary>
    /// Every lookup here must run while the objects are still active, because GameObject.Find
    /// returns only active objects and Start deactivates levels, bosses and reset triggers.
    /// </summary>
    void Awake() {
        // Touches no longer also produce simulated mouse input.
        Input.simulateMouseWithTouches = false;

        Canvas = GameObject.Find("Canvas");

        Pause_Screen = GameObject.Find("Pause_Screen");
        Menu_Screen = GameObject.Find("Menu_Screen");
        Player = GameObject.Find("Player");

        Level_1 = GameObject.Find("Level_1");
        Level_2 = GameObject.Find("Level_2");
        Level_3 = GameObject.Find("Level_3");
        Level_4 = GameObject.Find("Level_4");

        Level_1_Boss_Manager = GameObject.Find("Level_1_Boss_Manager");
        Level_1_Boss = GameObject.Find("Boss_Wyker");

        Level_2_Boss_Manager = GameObject.Find("Level_2_Boss_Manager");
        Level_2_Boss = GameObject.Find("Boss_Geeker");

        Level_3_Boss_Manager = GameObject.Find("Level_3_Boss_Manager");
        Level_3_Boss = GameObject.Find("Boss_Wykest");

        Level_4_Boss_Manager = GameObject.Find("Level_4_Boss_Manager");
        Level_4_Boss = GameObject.Find("Boss_Tork");

        Level_1_Enemy_Manager = GameObject.Find("Level_1_Enemy_Manager");
        Level_2_Enemy_Manager = GameObject.Find("Level_2_Enemy_Manager");
        Level_3_Enemy_Manager = GameObject.Find("Level_3_Enemy_Manager");
        Level_4_Enemy_Manager = GameObject.Find("Level_4_Enemy_Manager");

        Level_1_Gem_Manager = GameObject.Find("Level_1_Gem_Manager");
        Level_2_Gem_Manager = GameObject.Find("Level_2_Gem_Manager");
        Level_3_Gem_Manager = GameObject.Find("Level_3_Gem_Manager");
        Level_4_Gem_Manager = GameObject.Find("Level_4_Gem_Manager");

        Level_1_Reset_Trigger = GameObject.Find("Level_1_Reset_Trigger");
        Level_2_Reset_Trigger = GameObject.Find("Level_2_Reset_Trigger");
        Level_3_Reset_Trigger = GameObject.Find("Level_3_Reset_Trigger");
        Level_4_Reset_Trigger = GameObject.Find("Level_4_Reset_Trigger");

        // The UI is first drawn through the intro camera. Later transitions point this worldCamera
        // at the active level camera or the ending camera.
        Canvas.GetComponent<Canvas>().worldCamera = GameObject.Find("Intro_Camera").GetComponent<Camera>();

        Level_1_Secret_Door = GameObject.Find("Level_1/Level_1_Door_Manager/Door_1_Outside/Level_1_Secret_Door");
        Level_2_Secret_Door = GameObject.Find("Level_2/Level_2_Door_Manager/Door_2_Outside/Level_2_Secret_Door");
        Level_3_Secret_Door = GameObject.Find("Level_3/Level_3_Door_Manager/Door_3_Outside/Level_3_Secret_Door");
        Level_4_Secret_Door = GameObject.Find("Level_4/Level_4_Door_Manager/Door_4_Outside/Level_4_Secret_Door");

        Pickup_Manager = GameObject.Find("Pickup_Manager");
    }

    /// <summary>
    /// Sets up the opening state. Only the intro camera renders, level 1 is the only active level,
    /// all bosses are hidden, reset triggers are off, and the player stands at the level 1 spawn.
    /// </summary>
    void Start () {
        Level_1_Reset_Trigger.SetActive(false);
        Level_2_Reset_Trigger.SetActive(false);
        Level_3_Reset_Trigger.SetActive(false);
        Level_4_Reset_Trigger.SetActive(false);

        // Reads the four starting positions from Player_Health and places the player at level 1's
        // start.
        Level_1_Player_Spawn = GameObject.Find("Player").GetComponent<Player_Health>().Level_1_Start;
        Level_2_Player_Spawn = GameObject.Find("Player").GetComponent<Player_Health>().Level_2_Start;
        Level_3_Player_Spawn = GameObject.Find("Player").GetComponent<Player_Health>().Level_3_Start;
        Level_4_Player_Spawn = GameObject.Find("Player").GetComponent<Player_Health>().Level_4_Start;
        Player.transform.position = Level_1_Player_Spawn;

        // These lookups come before levels 2 to 4 are deactivated further down. Find would return
        // null for any of these objects that sits under a level that is already inactive.
        Level_1_Camera_System = GameObject.Find("Level_1_Camera_System");
        Level_2_Camera_System = GameObject.Find("Level_2_Camera_System");
        Level_3_Camera_System = GameObject.Find("Level_3_Camera_System");
        Level_4_Camera_System = GameObject.Find("Level_4_Camera_System");

        Intro_Camera = GameObject.Find("Intro_Camera");
        Level_1_Camera = GameObject.Find("Level_1_Camera");
        Level_1_Secret_Room_Camera = GameObject.Find("Level_1_Secret_Room_Camera");
        Level_2_Camera = GameObject.Find("Level_2_Camera");
        Level_2_Secret_Room_Camera = GameObject.Find("Level_2_Secret_Room_Camera");
        Level_3_Camera = GameObject.Find("Level_3_Camera");
        Level_3_Secret_Room_Camera = GameObject.Find("Level_3_Secret_Room_Camera");
        Level_4_Camera = GameObject.Find("Level_4_Camera");
        Level_4_Secret_Room_Camera = GameObject.Find("Level_4_Secret_Room_Camera");
        Ending_Camera = GameObject.Find("Ending_Camera");

        // Intro_Camera is the only camera left enabled.
        Intro_Camera.GetComponent<Camera>().enabled = true;        
        Level_1_Camera.GetComponent<Camera>().enabled = false;
        Level_1_Secret_Room_Camera.GetComponent<Camera>().enabled = false;
        Level_2_Camera.GetComponent<Camera>().enabled = false;
        Level_2_Secret_Room_Camera.GetComponent<Camera>().enabled = false;
        Level_3_Camera.GetComponent<Camera>().enabled = false;
        Level_3_Secret_Room_Camera.GetComponent<Camera>().enabled = false;
        Level_4_Camera.GetComponent<Camera>().enabled = false;
        Level_4_Secret_Room_Camera.GetComponent<Camera>().enabled = false;
        Ending_Camera.GetComponent<Camera>().enabled = false;

        // Level 1 stays active as the starting level. Each later level is activated only when the
        // one before it is beaten.
        Level_2.SetActive(false);
        Level_3.SetActive(false);
        Level_4.SetActive(false);

        // Bosses stay hidden until spawned, and the Boss_Spawned flags record that they were.
        Level_1_Boss.SetActive(false);
        Level_2_Boss.SetActive(false);
        Level_3_Boss.SetActive(false);
        Level_4_Boss.SetActive(false);
    }
    
    /// <summary>
    /// Checks the four level-complete flags in order, then a level-reset request, then a game-reset
    /// request. Each check acts at most once per frame.
    /// </summary>
    void Update () {
        if (Just_Beat_Level_1) {
            Just_Beat_Level_1 = false;
            Beat_Level_1 = true;
            // NextLevel on Player_Health runs first. Level_2 is activated here because GoToLevel2
            // only switches off Level_1, so both levels are briefly active.
            Player.GetComponent<Player_Health>().NextLevel();
            Level_2.SetActive(true);
            GoToLevel2();

            // Logs the completion event, then one extra event naming the Control_Size read from
            // Menu_System. A Control_Size other than 1, 2 or 3 logs only the completion event.
            UnityEngine.Analytics.Analytics.CustomEvent("Level 1 Completed");
            if (Canvas.GetComponent<Menu_System>().Control_Size == 1) {
                UnityEngine.Analytics.Analytics.CustomEvent("Control 1 on Level 1");
            } if (Canvas.GetComponent<Menu_System>().Control_Size == 2) {
                UnityEngine.Analytics.Analytics.CustomEvent("Control 2 on Level 1");
            } if (Canvas.GetComponent<Menu_System>().Control_Size == 3) {
                UnityEngine.Analytics.Analytics.CustomEvent("Control 3 on Level 1");
            }
        } if (Just_Beat_Level_2) {
            Just_Beat_Level_2 = false;
            Beat_Level_2 = true;
            // Same steps as the level 1 branch, moving on to level 3.
            Player.GetComponent<Player_Health>().NextLevel();
            Level_3.SetActive(true);
            GoToLevel3();

            UnityEngine.Analytics.Analytics.CustomEvent("Level 2 Completed");
            if (Canvas.GetComponent<Menu_System>().Control_Size == 1) {
                UnityEngine.Analytics.Analytics.CustomEvent("Control 1 on Level 2");
            } if (Canvas.GetComponent<Menu_System>().Control_Size == 2) {
                UnityEngine.Analytics.Analytics.CustomEvent("Control 2 on Level 2");
            } if (Canvas.GetComponent<Menu_System>().Control_Size == 3) {
                UnityEngine.Analytics.Analytics.CustomEvent("Control 3 on Level 2");
            }
        } if (Just_Beat_Level_3) {
            Just_Beat_Level_3 = false;
            Beat_Level_3 = true;
            // Same steps again, moving on to level 4.
            Player.GetComponent<Player_Health>().NextLevel();
            Level_4.SetActive(true);
            GoToLevel4();

            UnityEngine.Analytics.Analytics.CustomEvent("Level 3 Completed");
            if (Canvas.GetComponent<Menu_System>().Control_Size == 1) {
                UnityEngine.Analytics.Analytics.CustomEvent("Control 1 on Level 3");
            } if (Canvas.GetComponent<Menu_System>().Control_Size == 2) {
                UnityEngine.Analytics.Analytics.CustomEvent("Control 2 on Level 3");
            } if (Canvas.GetComponent<Menu_System>().Control_Size == 3) {
                UnityEngine.Analytics.Analytics.CustomEvent("Control 3 on Level 3");
            }
        } if (Just_Beat_Level_4) {
            // Level 4 completion calls no GoToLevel method. It points all three canvases at the
            // ending camera, hides the HUD, blanks the screen and has Menu_System show the ending
            // 0.5 seconds later.
            Just_Beat_Level_4 = false;

            Canvas.GetComponent<Canvas>().worldCamera = GameObject.Find("Ending_Camera").GetComponent<Camera>();
            Pause_Screen.GetComponent<Canvas>().worldCamera = GameObject.Find("Ending_Camera").GetComponent<Camera>();
            Menu_Screen.GetComponent<Canvas>().worldCamera = GameObject.Find("Ending_Camera").GetComponent<Camera>();

            Canvas.GetComponent<Menu_System>().EndingHUDOff();
            Canvas.GetComponent<Menu_System>().GoToBlank1();
            Canvas.GetComponent<Menu_System>().Invoke("GoToEnding", 0.5F);

            // These get around a bug with the Ending Screen
            Level_1.SetActive(true);
            // Schedules resets for any spawned bosses and disables the player's control and
            // character components.
            BossCheck();
            PlayerShutOff();

            UnityEngine.Analytics.Analytics.CustomEvent("Level 4 Completed");
            if (Canvas.GetComponent<Menu_System>().Control_Size == 1) {
                UnityEngine.Analytics.Analytics.CustomEvent("Control 1 on Level 4");
            } if (Canvas.GetComponent<Menu_System>().Control_Size == 2) {
                UnityEngine.Analytics.Analytics.CustomEvent("Control 2 on Level 4");
            } if (Canvas.GetComponent<Menu_System>().Control_Size == 3) {
                UnityEngine.Analytics.Analytics.CustomEvent("Control 3 on Level 4");
            }
        }

        // A level reset is taken only when Player_Health sets Level_Reset alone. If Game_Reset is
        // also set, neither reset block runs that frame.
        if (IsReseting == false) {
            if (Player.GetComponent<Player_Health>().Level_Reset && Player.GetComponent<Player_Health>().Game_Reset == false) {
                IsReseting = true;
                // The request and both restart permissions are cleared immediately, so the same
                // request is not handled again while the delayed transition is pending.
                Player.GetComponent<Player_Health>().Level_Reset = false;

                Canvas.GetComponent<Menu_System>().Game_Can_Restart = false;
                Canvas.GetComponent<Menu_System>().Level_Can_Restart = false;

                // Exactly one of the four branches matches, chosen by the Beat flags. For example,
                // Beat_Level_1 true and Beat_Level_2 false returns to level 2 and resets boss 2 if
                // it has spawned.
                if (Beat_Level_1 == false) {
                    if (Boss_1_Spawned == true) {
                        Level_1_Boss_Manager.GetComponent<Level_1_Boss_Manager>().Invoke("ResetBoss1", 2F);
                    }

                    // A restart from the menu enters the level at once. Otherwise entry waits 2
                    // seconds, matching the boss reset delay.
                    if (Menu_Restart) {
                        GoToLevel1();
                        Menu_Restart = false;
                    } else if (!Menu_Restart) {
                        Invoke("GoToLevel1", 2.0F);
                    }
                } if (Beat_Level_1 == true && Beat_Level_2 == false) {
                    if (Boss_2_Spawned == true) {
                        Level_2_Boss_Manager.GetComponent<Level_2_Boss_Manager>().Invoke("ResetBoss2", 2F);
                    }

                    if (Menu_Restart) {
                        GoToLevel2();
                        Menu_Restart = false;
                    } else if (!Menu_Restart) {
                        Invoke("GoToLevel2", 2.0F);
                    }
                } if (Beat_Level_1 == true && Beat_Level_2 == true && Beat_Level_3 == false) {
                    if (Boss_3_Spawned == true) {
                        Level_3_Boss_Manager.GetComponent<Level_3_Boss_Manager>().Invoke("ResetBoss3", 2F);
                    }

                    if (Menu_Restart) {
                        GoToLevel3();
                        Menu_Restart = false;
                    } else if (!Menu_Restart) {
                        Invoke("GoToLevel3", 2.0F);
                    }
                } if (Beat_Level_1 == true && Beat_Level_2 == true && Beat_Level_3 == true) {
                    if (Boss_4_Spawned == true) {
                        Level_4_Boss_Manager.GetComponent<Level_4_Boss_Manager>().Invoke("ResetBoss4", 2F);
                    }

                    if (Menu_Restart) {
                        GoToLevel4();
                        Menu_Restart = false;
                    } else if (!Menu_Restart) {
                        Invoke("GoToLevel4", 2.0F);
                    }
                }
            }
        }

        // The game-reset path. Bosses are scheduled for reset and the player is disabled before
        // either branch below.
        if (IsReseting == false) {
            if (Player.GetComponent<Player_Health>().Game_Reset && Player.GetComponent<Player_Health>().Level_Reset == false) {
                IsReseting = true;
                Player.GetComponent<Player_Health>().Game_Reset = false;

                Canvas.GetComponent<Menu_System>().Game_Can_Restart = false;
                Canvas.GetComponent<Menu_System>().Level_Can_Restart = false;
                
                BossCheck();
                PlayerShutOff();

                // From the menu, GameReset runs now and Menu_System shows the restart screen.
                // Otherwise the screen blanks at 2 seconds, and the game-over screen and GameReset
                // both follow at 2.5 seconds.
                if (Menu_Restart) {
                    GameReset();
                    Canvas.GetComponent<Menu_System>().GoToGameRestart();
                    Menu_Restart = false;
                } else if (!Menu_Restart) {
                    Canvas.GetComponent<Menu_System>().Invoke("GoToBlank", 2F);
                    Canvas.GetComponent<Menu_System>().Invoke("GoToGameOverScreen", 2.5F);
                    Invoke("GameReset", 2.5F);
                } 
            }   
        }
    }

    /// <summary>
    /// Used both for first entry from the intro and for resetting level 1. Unlike the other level
    /// entries, it switches off the intro camera and listener and calls LevelResetReset on
    /// Player_Health.
    /// </summary>
    public void GoToLevel1() {
        // Blanks the screen now and shows the level title half a second later, while the player
        // and camera are repositioned.
        Canvas.GetComponent<Menu_System>().GoToBlank();
        Canvas.GetComponent<Menu_System>().Invoke("GoToLevel1Screen", 0.5F);

        Player.transform.position = Level_1_Player_Spawn;

        // When the character is not facing right, this sets Player_Flip. AnimReset is then called,
        // and the PlayerAnimResetOff Invoke at the end of the method ends it about 2 seconds
        // later.
        if (Player.GetComponent<My_PlatformerCharacter2D>().m_FacingRight == false) {
            Player.GetComponent<My_PlatformerCharacter2D>().Player_Flip = true;
        }
        Player.GetComponent<My_PlatformerCharacter2D>().AnimReset();

        // The rig is moved through its Rigidbody2D, and ScreenStop is reset so the camera starts
        // from the level's camera spawn.
        Level_1_Camera.GetComponent<Camera>().enabled = true;
        Level_1_Camera_System.GetComponent<Rigidbody2D>().position = Level_1_Camera_Spawn;
        Level_1_Camera_System.GetComponent<ScreenStop>().Reset();
        Level_1_Camera.GetComponent<AudioListener>().enabled = true;
        
        // All three canvases are pointed at the camera that was just enabled.
        Canvas.GetComponent<Canvas>().worldCamera = Level_1_Camera.GetComponent<Camera>();
        Pause_Screen.GetComponent<Canvas>().worldCamera = Level_1_Camera.GetComponent<Camera>();
        Menu_Screen.GetComponent<Canvas>().worldCamera = Level_1_Camera.GetComponent<Camera>();

        Intro_Camera.GetComponent<AudioListener>().enabled = false;
        Intro_Camera.GetComponent<Camera>().enabled = false;

        Player.GetComponent<Player_Health>().LevelResetReset();

        Level_1_Secret_Door.GetComponent<Door_Open>().Reset();

        // Pickups are reset by setting a flag on Pickup_Manager rather than by calling a method.
        Pickup_Manager.GetComponent<Pickup_Manager>().Reset_Level_1 = true;

        Level_1_Gem_Manager.GetComponent<Level_1_Gem_Manager>().Reset();
        Level_1_Enemy_Manager.GetComponent<Level_1_Enemy_Manager>().Reset();

        Level_1_Boss_Manager.GetComponent<Level_1_Boss_Manager>().Reset();

        // Level 4 is the only other level switched off here. GameReset switches off levels 2 and
        // 3.
        Level_4.SetActive(false);

        // For Analytics
        Current_Level = 1;

        // Clearing IsReseting lets Update accept the next reset request from Player_Health.
        Invoke("PlayerAnimResetOff", 2.05F);
        IsReseting = false;
    }
    
    /// <summary>
    /// The same sequence as GoToLevel1, for level 2. It runs after level 1 is beaten or when level
    /// 2 is reset, moves audio and rendering from the level 1 camera to the level 2 camera, and
    /// deactivates Level_1.
    /// </summary>
    void GoToLevel2() {
        Canvas.GetComponent<Menu_System>().GoToBlank();
        Canvas.GetComponent<Menu_System>().Invoke("GoToLevel2Screen", 0.5F);

        Player.transform.position = Level_2_Player_Spawn;

        if (Player.GetComponent<My_PlatformerCharacter2D>().m_FacingRight == false) {
            Player.GetComponent<My_PlatformerCharacter2D>().Player_Flip = true;
        }
        Player.GetComponent<My_PlatformerCharacter2D>().AnimReset();

        Level_2_Camera.GetComponent<Camera>().enabled = true;
        Level_2_Camera_System.GetComponent<Rigidbody2D>().position = Level_2_Camera_Spawn;
        Level_2_Camera_System.GetComponent<ScreenStop>().Reset();
        Level_2_Camera.GetComponent<AudioListener>().enabled = true;
        Level_1_Camera.GetComponent<AudioListener>().enabled = false;

        Level_1_Camera.GetComponent<Camera>().enabled = false;
        
        Canvas.GetComponent<Canvas>().worldCamera = Level_2_Camera.GetComponent<Camera>();
        Pause_Screen.GetComponent<Canvas>().worldCamera = Level_2_Camera.GetComponent<Camera>();
        Menu_Screen.GetComponent<Canvas>().worldCamera = Level_2_Camera.GetComponent<Camera>();

        Level_2_Secret_Door.GetComponent<Door_Open>().Reset();

        Pickup_Manager.GetComponent<Pickup_Manager>().Reset_Level_2 = true;

        Level_2_Gem_Manager.GetComponent<Level_2_Gem_Manager>().Reset();
        Level_2_Enemy_Manager.GetComponent<Level_2_Enemy_Manager>().Reset();

        Level_2_Boss_Manager.GetComponent<Level_2_Boss_Manager>().Reset();

        Level_1.SetActive(false);

        Invoke("PlayerAnimResetOff", 2.05F);
        IsReseting = false;

        // For Analytics
        Current_Level = 2;
    }

    /// <summary>
    /// The same sequence for level 3. It moves audio and rendering from the level 2 camera to the
    /// level 3 camera and deactivates Level_2.
    /// </summary>
    void GoToLevel3() {
        Canvas.GetComponent<Menu_System>().GoToBlank();
        Canvas.GetComponent<Menu_System>().Invoke("GoToLevel3Screen", 0.5F);

        Player.transform.position = Level_3_Player_Spawn;

        if (Player.GetComponent<My_PlatformerCharacter2D>().m_FacingRight == false) {
            Player.GetComponent<My_PlatformerCharacter2D>().Player_Flip = true;
        }
        Player.GetComponent<My_PlatformerCharacter2D>().AnimReset();

        Level_3_Camera.GetComponent<Camera>().enabled = true;
        Level_3_Camera_System.GetComponent<Rigidbody2D>().position = Level_3_Camera_Spawn;
        Level_3_Camera_System.GetComponent<ScreenStop>().Reset();
        Level_3_Camera.GetComponent<AudioListener>().enabled = true;
        Level_2_Camera.GetComponent<AudioListener>().enabled = false;
        

        Level_2_Camera.GetComponent<Camera>().enabled = false;
        
        Canvas.GetComponent<Canvas>().worldCamera = Level_3_Camera.GetComponent<Camera>();
        Pause_Screen.GetComponent<Canvas>().worldCamera = Level_3_Camera.GetComponent<Camera>();
        Menu_Screen.GetComponent<Canvas>().worldCamera = Level_3_Camera.GetComponent<Camera>();

        Level_3_Secret_Door.GetComponent<Door_Open>().Reset();

        Pickup_Manager.GetComponent<Pickup_Manager>().Reset_Level_3 = true;

        Level_3_Gem_Manager.GetComponent<Level_3_Gem_Manager>().Reset();
        Level_3_Enemy_Manager.GetComponent<Level_3_Enemy_Manager>().Reset();

        Level_3_Boss_Manager.GetComponent<Level_3_Boss_Manager>().Reset();
        

        Level_2.SetActive(false);

        Invoke("PlayerAnimResetOff", 2.05F);
        IsReseting = false;

        // For Analytics
        Current_Level = 3;
    }

    /// <summary>
    /// The same sequence for level 4, which also clears Has_1_Shot on Player_Health. No other level
    /// entry does that.
    /// </summary>
    void GoToLevel4() {
        Canvas.GetComponent<Menu_System>().GoToBlank();
        Canvas.GetComponent<Menu_System>().Invoke("GoToLevel4Screen", 0.5F);

        Player.transform.position = Level_4_Player_Spawn;

        if (Player.GetComponent<My_PlatformerCharacter2D>().m_FacingRight == false) {
            Player.GetComponent<My_PlatformerCharacter2D>().Player_Flip = true;
        }
        Player.GetComponent<My_PlatformerCharacter2D>().AnimReset();

        Level_4_Camera.GetComponent<Camera>().enabled = true;
        Level_4_Camera_System.GetComponent<Rigidbody2D>().position = Level_4_Camera_Spawn;
        Level_4_Camera_System.GetComponent<ScreenStop>().Reset();
        Level_4_Camera.GetComponent<AudioListener>().enabled = true;
        Level_3_Camera.GetComponent<AudioListener>().enabled = false;

        Level_3_Camera.GetComponent<Camera>().enabled = false;
        
        Canvas.GetComponent<Canvas>().worldCamera = Level_4_Camera.GetComponent<Camera>();
        Pause_Screen.GetComponent<Canvas>().worldCamera = Level_4_Camera.GetComponent<Camera>();
        Menu_Screen.GetComponent<Canvas>().worldCamera = Level_4_Camera.GetComponent<Camera>();

        Level_4_Secret_Door.GetComponent<Door_Open>().Reset();

        Pickup_Manager.GetComponent<Pickup_Manager>().Reset_Level_4 = true;

        Level_4_Gem_Manager.GetComponent<Level_4_Gem_Manager>().Reset();
        Level_4_Enemy_Manager.GetComponent<Level_4_Enemy_Manager>().Reset();
        
        Level_4_Boss_Manager.GetComponent<Level_4_Boss_Manager>().Reset();
        
        Player.GetComponent<Player_Health>().Has_1_Shot = false;

        // Level 3 is switched off here, but Level_1 is not touched. GameReset or GoToLevel1
        // handles levels that are still active.
        Level_3.SetActive(false);

        Invoke("PlayerAnimResetOff", 2.05F);
        IsReseting = false;

        // For Analytics
        Current_Level = 4;
    }

    /// <summary>
    /// Puts the player back at the current level's spawn and stops all motion, without resetting
    /// the level. Example: with Current_Level 3, the first two tests fail and the third matches, so
    /// the else-if for 4 is skipped. A value outside 1 to 4 moves nothing, but velocity is still
    /// zeroed.
    /// </summary>
    public void KillZoneDeath() {
        if (Current_Level == 1) {
            Player.transform.position = Level_1_Player_Spawn;
        } if (Current_Level == 2) {
            Player.transform.position = Level_2_Player_Spawn;
        } if (Current_Level == 3) {
            Player.transform.position = Level_3_Player_Spawn;
        } else if (Current_Level == 4) {
            Player.transform.position = Level_4_Player_Spawn;
        }
        // The Vector3 converts implicitly to the Rigidbody2D's Vector2 velocity, dropping z.
        Player.GetComponent<Rigidbody2D>().velocity = new Vector3(0, 0, 0);
    }

    /// <summary>
    /// Returns the game to its intro state. Level 1 is active, the intro camera and listener are
    /// on, all canvases use the intro camera, every gem, enemy and boss manager is reset, the
    /// beaten and Beat flags are cleared, and levels 2 to 4 are deactivated.
    /// </summary>
    public void GameReset() {
        // Level 1 is activated first because the player is placed in it and its door and managers
        // are reset next.
        Level_1.SetActive(true);
        
        Player.transform.position = Level_1_Player_Spawn;

        if (Player.GetComponent<My_PlatformerCharacter2D>().m_FacingRight == false) {
            Player.GetComponent<My_PlatformerCharacter2D>().Player_Flip = true;
        }
        Player.GetComponent<My_PlatformerCharacter2D>().AnimReset();

        Intro_Camera.GetComponent<Camera>().enabled = true;
        Intro_Camera.GetComponent<AudioListener>().enabled = true;

        // Only the camera of the level being left is switched off. It is chosen by Current_Level
        // before that value is set back to 1 at the end.
        if (Current_Level == 1) {
            Level_1_Camera.GetComponent<AudioListener>().enabled = false;
            Level_1_Camera.GetComponent<Camera>().enabled = false;
        } if (Current_Level == 2) {
            Level_2_Camera.GetComponent<AudioListener>().enabled = false;
            Level_2_Camera.GetComponent<Camera>().enabled = false;
        } if (Current_Level == 3) {
            Level_3_Camera.GetComponent<AudioListener>().enabled = false;
            Level_3_Camera.GetComponent<Camera>().enabled = false;
        } if (Current_Level == 4) {
            Level_4_Camera.GetComponent<AudioListener>().enabled = false;
            Level_4_Camera.GetComponent<Camera>().enabled = false;
        }
        
        Canvas.GetComponent<Canvas>().worldCamera = Intro_Camera.GetComponent<Camera>();
        Pause_Screen.GetComponent<Canvas>().worldCamera = Intro_Camera.GetComponent<Camera>();
        Menu_Screen.GetComponent<Canvas>().worldCamera = Intro_Camera.GetComponent<Camera>();

        Level_1_Secret_Door.GetComponent<Door_Open>().Reset();

        // Only level 1's pickups and secret door are reset. Gems, enemies and bosses are reset for
        // all four levels.
        Pickup_Manager.GetComponent<Pickup_Manager>().Reset_Level_1 = true;

        Level_1_Gem_Manager.GetComponent<Level_1_Gem_Manager>().Reset();
        Level_2_Gem_Manager.GetComponent<Level_2_Gem_Manager>().Reset();
        Level_3_Gem_Manager.GetComponent<Level_3_Gem_Manager>().Reset();
        Level_4_Gem_Manager.GetComponent<Level_4_Gem_Manager>().Reset();
        
        Level_1_Enemy_Manager.GetComponent<Level_1_Enemy_Manager>().Reset();
        Level_2_Enemy_Manager.GetComponent<Level_2_Enemy_Manager>().Reset();
        Level_3_Enemy_Manager.GetComponent<Level_3_Enemy_Manager>().Reset();
        Level_4_Enemy_Manager.GetComponent<Level_4_Enemy_Manager>().Reset();

        Level_1_Boss_Manager.GetComponent<Level_1_Boss_Manager>().Reset();
        Level_2_Boss_Manager.GetComponent<Level_2_Boss_Manager>().Reset();
        Level_3_Boss_Manager.GetComponent<Level_3_Boss_Manager>().Reset();
        Level_4_Boss_Manager.GetComponent<Level_4_Boss_Manager>().Reset();

        // Clears each boss manager's beaten flag alongside deactivating levels 2 to 4.
        Level_1_Boss_Manager.GetComponent<Level_1_Boss_Manager>().Boss_1_Is_Beaten = false;
        Level_2.SetActive(false);
        Level_2_Boss_Manager.GetComponent<Level_2_Boss_Manager>().Boss_2_Is_Beaten = false;
        Level_3.SetActive(false);
        Level_3_Boss_Manager.GetComponent<Level_3_Boss_Manager>().Boss_3_Is_Beaten = false;
        Level_4.SetActive(false);
        Level_4_Boss_Manager.GetComponent<Level_4_Boss_Manager>().Boss_4_Is_Beaten = false;

        // Clearing these sends the next level reset back to level 1.
        Beat_Level_1 = false;
        Beat_Level_2 = false;
        Beat_Level_3 = false;
        Beat_The_Game = false;

        // Ends the AnimReset started above. Clearing IsReseting reopens Update to new reset
        // requests.
        Invoke("PlayerAnimResetOff", 2.05F);
        IsReseting = false;

        // For Analytics
        Current_Level = 1;
    }

    /// <summary>
    /// Schedules ResetBoss two seconds out on every boss manager whose spawned flag is set, so
    /// several can fire together. The level-reset path in Update resets only the current level's
    /// boss.
    /// </summary>
    void BossCheck() {
        if (Boss_1_Spawned == true) {
            Level_1_Boss_Manager.GetComponent<Level_1_Boss_Manager>().Invoke("ResetBoss1", 2F);
        } if (Boss_2_Spawned == true) {
            Level_2_Boss_Manager.GetComponent<Level_2_Boss_Manager>().Invoke("ResetBoss2", 2F);
        } if (Boss_3_Spawned == true) {
            Level_3_Boss_Manager.GetComponent<Level_3_Boss_Manager>().Invoke("ResetBoss3", 2F);
        } if (Boss_4_Spawned == true) {
            Level_4_Boss_Manager.GetComponent<Level_4_Boss_Manager>().Invoke("ResetBoss4", 2F);
        }
    }

    /// <summary>
    /// Turns the user control and character components back on. Nothing in this class calls it,
    /// while PlayerShutOff runs on game reset and at the ending.
    /// </summary>
    public void PlayerTurnOn() {
        Player.GetComponent<My_Platformer2DUserControl>().enabled = true;
        Player.GetComponent<My_PlatformerCharacter2D>().enabled = true;
    }

    public void PlayerShutOff() {
        Player.GetComponent<My_Platformer2DUserControl>().enabled = false;
        Player.GetComponent<My_PlatformerCharacter2D>().enabled = false;
    }

    /// <summary>
    /// Target of the delayed Invoke at the end of each level entry and of GameReset, undoing the
    /// earlier AnimReset.
    /// </summary>
    public void PlayerAnimResetOff() {
        Player.GetComponent<My_PlatformerCharacter2D>().AnimResetOff();
    }

    /// <summary>
    /// Switches all four reset triggers on together, whichever level is current.
    /// </summary>
    public void LevelResetTriggerOn() {
        Level_1_Reset_Trigger.SetActive(true);
        Level_2_Reset_Trigger.SetActive(true);
        Level_3_Reset_Trigger.SetActive(true);
        Level_4_Reset_Trigger.SetActive(true);
    }

    /// <summary>
    /// Switches all four reset triggers off together, the same state Start leaves them in.
    /// </summary>
    public void LevelResetTriggerOff() {
        Level_1_Reset_Trigger.SetActive(false);
        Level_2_Reset_Trigger.SetActive(false);
        Level_3_Reset_Trigger.SetActive(false);
        Level_4_Reset_Trigger.SetActive(false);
    }
}
