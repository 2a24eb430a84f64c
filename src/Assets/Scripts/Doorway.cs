/*
 * Moves the player between each of four levels' main area and its secret room when the player
 * stands in a tagged doorway trigger and pushes up. The 2D trigger callbacks set or clear one flag
 * per doorway by collider tag. Update polls those flags every frame against the vertical input
 * axis. When one fires, it teleports this object to an inspector-set position, swaps which of that
 * level's two Game_Manager cameras is enabled, and points the Canvas, Pause_Screen and Menu_Screen
 * canvases at the newly active camera. Start must have cached those three UI objects before Update
 * uses them.
 */
using UnityEngine;
using UnityEngine.Analytics;
using UnityStandardAssets.CrossPlatformInput;

/// <summary>
/// Each doorway N has an A trigger, which leads to Player_Door_N_Inside and the secret room camera.
/// It also has a B trigger, which leads back to Player_Door_N_Outside and the level camera. The
/// eight flags are public, so they show in the inspector, but only the trigger callbacks and Update
/// change them at runtime.
/// </summary>
public class Doorway : MonoBehaviour
{
    // The Canvas object
    private GameObject Canvas;
    // The Pause screen object
    private GameObject Pause_Screen;
    // The Menu screen object
    private GameObject Menu_Screen;


    // If player is in doorway 1A
    public bool IsInDoorway1A;
    // If player is in doorway 1B
    public bool IsInDoorway1B;
    // Position for going inside door way 1
    public Vector3 Player_Door_1_Inside;
    // Positoin for going outside door way 1
    public Vector3 Player_Door_1_Outside;

    // If player is in doorway 2A
    public bool IsInDoorway2A;
    // If player is in doorway 2B
    public bool IsInDoorway2B;
    // Position for going inside door way 2
    public Vector3 Player_Door_2_Inside;
    // Positoin for going outside door way 2
    public Vector3 Player_Door_2_Outside;

    // If player is in doorway 3A
    public bool IsInDoorway3A;
    // If player is in doorway 3B
    public bool IsInDoorway3B;
    // Position for going inside door way 3
    public Vector3 Player_Door_3_Inside;
    // Positoin for going outside door way 3
    public Vector3 Player_Door_3_Outside;

    // If player is in doorway 4A
    public bool IsInDoorway4A;
    // If player is in doorway 4B
    public bool IsInDoorway4B;
    // Position for going inside door way 4
    public Vector3 Player_Door_4_Inside;
    // Positoin for going outside door way 4
    public Vector3 Player_Door_4_Outside;


    /// <summary>
    /// Start this instance.
    /// </summary>
    void Start()
    {
        // GameObject.Find matches by name and returns only active objects, so these three must
        // exist and be active in the scene when Start runs.
        Canvas = GameObject.Find("Canvas");
        Pause_Screen = GameObject.Find("Pause_Screen");
        Menu_Screen = GameObject.Find("Menu_Screen");
    }


    
    /// <summary>
    /// Update this instance.
    /// </summary>
    void Update()
    {

        // The up check needs the Vertical axis strictly above 0.5. A reading of 0.6 passes, while
        // exactly 0.5 or any down input does nothing.
        if(IsInDoorway1A && CrossPlatformInputManager.GetAxis("Vertical") > 0.5)
        {
            // The teleport writes the transform directly, so any Rigidbody2D on this object is
            // moved without physics.
            transform.position = Player_Door_1_Inside;

            // Enabling the target camera and disabling the other in the same frame keeps exactly
            // one of the level's two cameras rendering.
            GameObject.Find("Game_Manager").GetComponent<Game_Manager>().Level_1_Secret_Room_Camera.GetComponent<Camera>().enabled = true;
            GameObject.Find("Game_Manager").GetComponent<Game_Manager>().Level_1_Camera.GetComponent<Camera>().enabled = false;

            // The canvases are retargeted by looking the camera up by its GameObject name, not
            // through the Game_Manager field. The scene object name must therefore match the
            // string for the UI to follow the enabled camera.
            Canvas.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_1_Secret_Room_Camera").GetComponent<Camera>();
            Pause_Screen.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_1_Secret_Room_Camera").GetComponent<Camera>();
            Menu_Screen.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_1_Secret_Room_Camera").GetComponent<Camera>();

            // Clearing the flag makes one push produce one teleport. Update can run several times
            // before the physics step reports the trigger exit. The flag comes back only through a
            // fresh OnTriggerEnter2D, so the player has to leave and re-enter a doorway to use it
            // again.
            IsInDoorway1A = false;

            // Only trips into a secret room send an analytics event; the B blocks record nothing.
            Analytics.CustomEvent("Secret Door 1 Entered");
        }

        // This is the reverse trip: back to the outside position, with the level camera enabled
        // again and the secret room camera disabled.
        if(IsInDoorway1B && CrossPlatformInputManager.GetAxis("Vertical") > 0.5)
        {
            transform.position = Player_Door_1_Outside;

            GameObject.Find("Game_Manager").GetComponent<Game_Manager>().Level_1_Camera.GetComponent<Camera>().enabled = true;
            GameObject.Find("Game_Manager").GetComponent<Game_Manager>().Level_1_Secret_Room_Camera.GetComponent<Camera>().enabled = false;

            Canvas.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_1_Camera").GetComponent<Camera>();
            Pause_Screen.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_1_Camera").GetComponent<Camera>();
            Menu_Screen.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_1_Camera").GetComponent<Camera>();

            // It is cleared for the same one-teleport-per-entry reason as the A flag.
            IsInDoorway1B = false;
        }

        // Doorway 2 repeats the doorway 1 sequence with the Level_2 cameras and positions.
        if(IsInDoorway2A && CrossPlatformInputManager.GetAxis("Vertical") > 0.5)
        {
            transform.position = Player_Door_2_Inside;

            GameObject.Find("Game_Manager").GetComponent<Game_Manager>().Level_2_Secret_Room_Camera.GetComponent<Camera>().enabled = true;
            GameObject.Find("Game_Manager").GetComponent<Game_Manager>().Level_2_Camera.GetComponent<Camera>().enabled = false;

            Canvas.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_2_Secret_Room_Camera").GetComponent<Camera>();
            Pause_Screen.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_2_Secret_Room_Camera").GetComponent<Camera>();
            Menu_Screen.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_2_Secret_Room_Camera").GetComponent<Camera>();

            IsInDoorway2A = false;

            Analytics.CustomEvent("Secret Door 2 Entered");
        }

        // This is the return trip for doorway 2.
        if(IsInDoorway2B && CrossPlatformInputManager.GetAxis("Vertical") > 0.5)
        {
            transform.position = Player_Door_2_Outside;

            GameObject.Find("Game_Manager").GetComponent<Game_Manager>().Level_2_Camera.GetComponent<Camera>().enabled = true;
            GameObject.Find("Game_Manager").GetComponent<Game_Manager>().Level_2_Secret_Room_Camera.GetComponent<Camera>().enabled = false;

            Canvas.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_2_Camera").GetComponent<Camera>();
            Pause_Screen.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_2_Camera").GetComponent<Camera>();
            Menu_Screen.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_2_Camera").GetComponent<Camera>();

            IsInDoorway2B = false;
        }

        // Doorway 3 follows the same pattern with the Level_3 cameras.
        if(IsInDoorway3A && CrossPlatformInputManager.GetAxis("Vertical") > 0.5)
        {
            transform.position = Player_Door_3_Inside;

            GameObject.Find("Game_Manager").GetComponent<Game_Manager>().Level_3_Secret_Room_Camera.GetComponent<Camera>().enabled = true;
            GameObject.Find("Game_Manager").GetComponent<Game_Manager>().Level_3_Camera.GetComponent<Camera>().enabled = false;

            Canvas.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_3_Secret_Room_Camera").GetComponent<Camera>();
            Pause_Screen.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_3_Secret_Room_Camera").GetComponent<Camera>();
            Menu_Screen.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_3_Secret_Room_Camera").GetComponent<Camera>();

            IsInDoorway3A = false;

            Analytics.CustomEvent("Secret Door 3 Entered");
        }

        // This is the return trip for doorway 3.
        if(IsInDoorway3B && CrossPlatformInputManager.GetAxis("Vertical") > 0.5)
        {
            transform.position = Player_Door_3_Outside;

            GameObject.Find("Game_Manager").GetComponent<Game_Manager>().Level_3_Camera.GetComponent<Camera>().enabled = true;
            GameObject.Find("Game_Manager").GetComponent<Game_Manager>().Level_3_Secret_Room_Camera.GetComponent<Camera>().enabled = false;

            Canvas.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_3_Camera").GetComponent<Camera>();
            Pause_Screen.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_3_Camera").GetComponent<Camera>();
            Menu_Screen.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_3_Camera").GetComponent<Camera>();

            IsInDoorway3B = false;
        }

        // Doorway 4 follows the same pattern with the Level_4 cameras.
        if(IsInDoorway4A && CrossPlatformInputManager.GetAxis("Vertical") > 0.5)
        {
            transform.position = Player_Door_4_Inside;

            GameObject.Find("Game_Manager").GetComponent<Game_Manager>().Level_4_Secret_Room_Camera.GetComponent<Camera>().enabled = true;
            GameObject.Find("Game_Manager").GetComponent<Game_Manager>().Level_4_Camera.GetComponent<Camera>().enabled = false;

            Canvas.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_4_Secret_Room_Camera").GetComponent<Camera>();
            Pause_Screen.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_4_Secret_Room_Camera").GetComponent<Camera>();
            Menu_Screen.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_4_Secret_Room_Camera").GetComponent<Camera>();

            IsInDoorway4A = false;

            Analytics.CustomEvent("Secret Door 4 Entered");
        }

        // This is the return trip for doorway 4; after it, Update has checked all eight flags in
        // order for this frame.
        if(IsInDoorway4B && CrossPlatformInputManager.GetAxis("Vertical") > 0.5)
        {
            transform.position = Player_Door_4_Outside;

            GameObject.Find("Game_Manager").GetComponent<Game_Manager>().Level_4_Camera.GetComponent<Camera>().enabled = true;
            GameObject.Find("Game_Manager").GetComponent<Game_Manager>().Level_4_Secret_Room_Camera.GetComponent<Camera>().enabled = false;

            Canvas.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_4_Camera").GetComponent<Camera>();
            Pause_Screen.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_4_Camera").GetComponent<Camera>();
            Menu_Screen.GetComponent<Canvas>().worldCamera = GameObject.Find("Level_4_Camera").GetComponent<Camera>();

            IsInDoorway4B = false;
        }

    }


    /// <summary>
    /// Raises the trigger enter2 d event.
    /// </summary>
    /// <param name="other">Other.</param>
    void OnTriggerEnter2D(Collider2D other)
    {
        // Each tag is tested independently. A collider has a single tag, so one call sets at most
        // one flag. Overlapping two different doorway triggers leaves both flags set, and Update
        // handles them in the fixed order 1A, 1B, 2A and onward.
        if(other.tag == "Doorway1A")
        {
            IsInDoorway1A = true;
        }

        if(other.tag == "Doorway1B")
        {
            IsInDoorway1B = true;
        }

        if(other.tag == "Doorway2A")
        {
            IsInDoorway2A = true;
        }

        if(other.tag == "Doorway2B")
        {
            IsInDoorway2B = true;
        }

        if(other.tag == "Doorway3A")
        {
            IsInDoorway3A = true;
        }

        if(other.tag == "Doorway3B")
        {
            IsInDoorway3B = true;
        }

        if(other.tag == "Doorway4A")
        {
            IsInDoorway4A = true;
        }

        if(other.tag == "Doorway4B")
        {
            IsInDoorway4B = true;
        }
    }


    /// <summary>
    /// Raises the trigger exit2 d event.
    /// </summary>
    /// <param name="other">Other.</param>
    void OnTriggerExit2D(Collider2D other)
    {
        // Leaving a trigger without pushing up clears its flag. Pushing up later, away from the
        // doorway, therefore does nothing.
        if(other.tag == "Doorway1A")
        {
            IsInDoorway1A = false;
        }

        if(other.tag == "Doorway1B")
        {
            IsInDoorway1B = false;
        }

        if(other.tag == "Doorway2A")
        {
            IsInDoorway2A = false;
        }

        if(other.tag == "Doorway2B")
        {
            IsInDoorway2B = false;
        }

        if(other.tag == "Doorway3A")
        {
            IsInDoorway3A = false;
        }

        if(other.tag == "Doorway3B")
        {
            IsInDoorway3B = false;
        }

        if(other.tag == "Doorway4A")
        {
            IsInDoorway4A = false;
        }

        if(other.tag == "Doorway4B")
        {
            // Clearing a flag that is already false, such as after a teleport, has no effect.
            IsInDoorway4B = false;
        }
    }
}
