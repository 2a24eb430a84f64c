using UnityEngine;
using UnityEngine.Analytics;

/// <summary>
/// A breakable door with four states kept in Counter: 0 hidden, 1 and 2 shown with Texture_1 and
/// Texture_2, and 3 shown with Texture_3 and its two children swapped. Each PlayerAttack hit moves
/// it one state, and state 3 stays until Reset is called. Requiring the AudioSource keeps the sound
/// lookups in Awake from returning null.
/// </summary>
[RequireComponent(typeof(AudioSource))]
public class Door_Open : MonoBehaviour
{

    /// <summary>
    /// Set by OnTriggerEnter2D and consumed by Update, which clears it when it advances a state.
    /// </summary>
    bool Collided;
    /// <summary>
    /// Starts true, so Update keeps the inspector-assigned Texture_1..3 until the menu turns retro
    /// mode on and selects a style.
    /// </summary>
    public bool Default_Style_On = true;

    /// <summary>
    /// These flags record which texture set is already applied, so each style block in Update runs
    /// once per menu change instead of every frame. After any block runs, at most one flag is true.
    /// </summary>
    public bool A2600_Style_On;
    public bool GEN_Style_On;
    public bool CVIS_Style_On;
    public bool GB_Style_On;
    public bool GBC_Style_On;
    public bool GG_Style_On;
    public bool MS_Style_On;
    public bool LNX_Style_On;
    public bool NES_Style_On;
    public bool SNES_Style_On;
    public bool VB_Style_On;
    public bool TG16_Style_On;

    GameObject Canvas;

    /// <summary>
    /// Texture_1..3 hold the active style's set. The style blocks in Update copy one triplet here,
    /// and Go_To_1..3 and Reset read only these three.
    /// </summary>
    public Texture2D Texture_1;//used to update the texture on the x = 1 Counter
    public Texture2D Texture_2;//used to update the texture on the x = 2 Counter
    public Texture2D Texture_3;//used to update the texture on the x = 3 Counter
    public Texture2D Default_Texture_1;//original texture used to update the texture on the x = 1 Counter
    public Texture2D Default_Texture_2;//original texture used to update the texture on the x = 2 Counter
    public Texture2D Default_Texture_3;//original texture used to update the texture on the x = 3 Counter
    public Texture2D A2600_Texture_1;//A2600 Style texture used to update the texture on the x = 1 Counter
    public Texture2D A2600_Texture_2;//A2600 Style texture used to update the texture on the x = 2 Counter
    public Texture2D A2600_Texture_3;//A2600 Style texture used to update the texture on the x = 3 Counter
    public Texture2D CVIS_Texture_1;//CVIS Style texture used to update the texture on the x = 1 Counter
    public Texture2D CVIS_Texture_2;//CVIS Style texture used to update the texture on the x = 2 Counter
    public Texture2D CVIS_Texture_3;//CVIS Style texture used to update the texture on the x = 3 Counter
    public Texture2D GB_Texture_1;//GB Style texture used to update the texture on the x = 1 Counter
    public Texture2D GB_Texture_2;//GB Style texture used to update the texture on the x = 2 Counter
    public Texture2D GB_Texture_3;//GB Style texture used to update the texture on the x = 3 Counter
    public Texture2D GBC_Texture_1;//GBC Style texture used to update the texture on the x = 1 Counter
    public Texture2D GBC_Texture_2;//GBC Style texture used to update the texture on the x = 2 Counter
    public Texture2D GBC_Texture_3;//GBC Style texture used to update the texture on the x = 3 Counter
    public Texture2D GEN_Texture_1;//GEN Style texture used to update the texture on the x = 1 Counter
    public Texture2D GEN_Texture_2;//GEN Style texture used to update the texture on the x = 2 Counter
    public Texture2D GEN_Texture_3;//GEN Style texture used to update the texture on the x = 3 Counter
    public Texture2D GG_Texture_1;//GG Style texture used to update the texture on the x = 1 Counter
    public Texture2D GG_Texture_2;//GG Style texture used to update the texture on the x = 2 Counter
    public Texture2D GG_Texture_3;//GG Style texture used to update the texture on the x = 3 Counter
    public Texture2D LNX_Texture_1;//LNX Style texture used to update the texture on the x = 1 Counter
    public Texture2D LNX_Texture_2;//LNX Style texture used to update the texture on the x = 2 Counter
    public Texture2D LNX_Texture_3;//LNX Style texture used to update the texture on the x = 3 Counter
    public Texture2D MS_Texture_1;//MS Style texture used to update the texture on the x = 1 Counter
    public Texture2D MS_Texture_2;//MS Style texture used to update the texture on the x = 2 Counter
    public Texture2D MS_Texture_3;//MS Style texture used to update the texture on the x = 3 Counter
    public Texture2D NES_Texture_1;//NES Style texture used to update the texture on the x = 1 Counter
    public Texture2D NES_Texture_2;//NES Style texture used to update the texture on the x = 2 Counter
    public Texture2D NES_Texture_3;//NES Style texture used to update the texture on the x = 3 Counter
    public Texture2D SNES_Texture_1;//SNES Style texture used to update the texture on the x = 1 Counter
    public Texture2D SNES_Texture_2;//SNES Style texture used to update the texture on the x = 2 Counter
    public Texture2D SNES_Texture_3;//SNES Style texture used to update the texture on the x = 3 Counter
    public Texture2D TG16_Texture_1;//TG16 Style texture used to update the texture on the x = 1 Counter
    public Texture2D TG16_Texture_2;//TG16 Style texture used to update the texture on the x = 2 Counter
    public Texture2D TG16_Texture_3;//TG16 Style texture used to update the texture on the x = 3 Counter
    public Texture2D VB_Texture_1;//VB Style texture used to update the texture on the x = 1 Counter
    public Texture2D VB_Texture_2;//VB Style texture used to update the texture on the x = 2 Counter
    public Texture2D VB_Texture_3;//VB Style texture used to update the texture on the x = 3 Counter

    /// <summary>
    /// Update reads Current_Level from this object's Game_Manager component to pick the analytics
    /// event for the level.
    /// </summary>
    private GameObject Game_Manager;
    private Renderer ThisRenderer;//Represents the Renderer of the GameObject this script is attached to
    private BoxCollider2D ThisBoxCollider2D;//Represents the BoxCollider2D of the GameObject this script is attached to
    
    private bool CanBreak = true;//A bool used to stop a single hit from advancing the Door by more than one state
    /// <summary>
    /// Values are 0 (renderer off), 1 and 2 (shown, not yet open) and 3 (open). Only the Go_To_
    /// methods and Reset change it.
    /// </summary>
    private int Counter;//Used to sequence the states of the Door
    public AudioClip Break_Sound;//Used to represent the Break_Sound for a Door
    public AudioClip Woosh_Sound;//Used to represent the Woosh_Sound for a Door

    /// <summary>
    /// Awake overwrites both with the one required AudioSource, so inspector values are replaced.
    /// PlayOneShot lets the break and whoosh clips overlap on that single source.
    /// </summary>
    public AudioSource Break_Audio;//Used to reference the AudioSource for a door
    public AudioSource Woosh_Audio;//Used to reference the AudioSource for a door

    // Use this for initialization
    void Awake()//^_^_^_AWAKE_^_^_^
    {
        // GameObject.Find only returns active objects, so both must be active when this door
        // wakes. If either is null, Update throws.
        Game_Manager = GameObject.Find("Game_Manager");
        Canvas = GameObject.Find("Canvas");
        ThisRenderer = GetComponent<Renderer>();//Gets the GameObject this script is attached to's Renderer and stores it in ThisRenderer
        ThisRenderer.enabled = false;//Disables the GameObject this script is attached to's Renderer when it is instantiated
        ThisBoxCollider2D = GetComponent<BoxCollider2D>();//Gets the GameObject this script is attached to's BoxCollider2D and stores it in ThisBoxCollider2D
        Break_Audio = GetComponent<AudioSource>();//Gets the AudioSource component on this GameObject and then sets Break_Audio to represent that component
        Woosh_Audio = GetComponent<AudioSource>();//Gets the AudioSource component on this GameObject and then sets Woosh_Audio to represent that component
        // The second child stays off until state 3, when Go_To_3 turns it on and the first child
        // off. The object needs at least two children or GetChild throws.
        transform.GetChild(1).gameObject.SetActive(false);
    }

    /// <summary>
    /// A hit is recorded only while CanBreak is true, so hits during the 0.15 s cooldown are
    /// dropped, not queued. Only the latest entry counts: any other collider entering before Update
    /// runs clears a pending hit.
    /// </summary>
    public void OnTriggerEnter2D(Collider2D other)//^_^_^_ONTRIGGERENTER2D_^_^_^ "When trigger is touched by a gameobject"
    {
        if ((CanBreak == true) && ((other.tag == "PlayerAttack")))//if CanBreak = true and the collider is in contact with an object wiith the tag "PlayerAttack"
        {
            Collided = true;//then set Collided to true
        }
        else
        {
            Collided = false;//otherwise set Collided = false
        }
    }

    // Update is called once per frame
    void Update()//^_^_^_UPDATE_^_^_^
    {
        // Reverts to the default set when retro mode is off. The material is only rewritten for
        // states 1 to 3. In state 0 the renderer is hidden, and Go_To_1 applies Texture_1 when the
        // door appears.
        if (Default_Style_On == false && (Canvas.GetComponent<Menu_System>().Retro_Is_On == false))
        {
            Default_Style_On = true;
            A2600_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GEN_Style_On = false;
            GG_Style_On = false;
            LNX_Style_On = false;
            MS_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = false;
            TG16_Style_On = false;
            VB_Style_On = false;
            Texture_1 = Default_Texture_1;
            Texture_2 = Default_Texture_2;
            Texture_3 = Default_Texture_3;
            if (Counter == 1)
            {
                // Reading .material gives this renderer its own material instance, so the texture
                // swap affects only this door.
                GetComponent<MeshRenderer>().material.mainTexture = Texture_1;
            }
            if (Counter == 2)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_2;
            }
            if (Counter == 3)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_3;
            }
        }
        // Each retro block fires only while its own flag is still false, then sets that flag and
        // clears the others. If the menu reports more than one style as on, the blocks undo each
        // other every frame, and the last matching block in this order is what shows.
        if (A2600_Style_On == false && (Canvas.GetComponent<Menu_System>().Style_A2600_On == true) && (Canvas.GetComponent<Menu_System>().Retro_Is_On == true))
        {
            Default_Style_On = false;
            A2600_Style_On = true;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GEN_Style_On = false;
            GG_Style_On = false;
            LNX_Style_On = false;
            MS_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = false;
            TG16_Style_On = false;
            VB_Style_On = false;
            Texture_1 = A2600_Texture_1;
            Texture_2 = A2600_Texture_2;
            Texture_3 = A2600_Texture_3;
            if (Counter == 1)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_1;
            }
            if (Counter == 2)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_2;
            }
            if (Counter == 3)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_3;
            }
        }
        if (CVIS_Style_On == false && (Canvas.GetComponent<Menu_System>().Style_CVIS_On == true) && (Canvas.GetComponent<Menu_System>().Retro_Is_On == true))
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            CVIS_Style_On = true;
            GB_Style_On = false;
            GBC_Style_On = false;
            GEN_Style_On = false;
            GG_Style_On = false;
            LNX_Style_On = false;
            MS_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = false;
            TG16_Style_On = false;
            VB_Style_On = false;
            Texture_1 = CVIS_Texture_1;
            Texture_2 = CVIS_Texture_2;
            Texture_3 = CVIS_Texture_3;
            if (Counter == 1)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_1;
            }
            if (Counter == 2)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_2;
            }
            if (Counter == 3)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_3;
            }
        }
        if (GB_Style_On == false && (Canvas.GetComponent<Menu_System>().Style_GB_On == true) && (Canvas.GetComponent<Menu_System>().Retro_Is_On == true))
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = true;
            GBC_Style_On = false;
            GEN_Style_On = false;
            GG_Style_On = false;
            LNX_Style_On = false;
            MS_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = false;
            TG16_Style_On = false;
            VB_Style_On = false;
            Texture_1 = GB_Texture_1;
            Texture_2 = GB_Texture_2;
            Texture_3 = GB_Texture_3;
            if (Counter == 1)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_1;
            }
            if (Counter == 2)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_2;
            }
            if (Counter == 3)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_3;
            }
        }
        if (GBC_Style_On == false && (Canvas.GetComponent<Menu_System>().Style_GBC_On == true) && (Canvas.GetComponent<Menu_System>().Retro_Is_On == true))
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = true;
            GEN_Style_On = false;
            GG_Style_On = false;
            LNX_Style_On = false;
            MS_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = false;
            TG16_Style_On = false;
            VB_Style_On = false;
            Texture_1 = GBC_Texture_1;
            Texture_2 = GBC_Texture_2;
            Texture_3 = GBC_Texture_3;
            if (Counter == 1)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_1;
            }
            if (Counter == 2)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_2;
            }
            if (Counter == 3)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_3;
            }
        }
        if (GEN_Style_On == false && (Canvas.GetComponent<Menu_System>().Style_GEN_On == true) && (Canvas.GetComponent<Menu_System>().Retro_Is_On == true))
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GEN_Style_On = true;
            GG_Style_On = false;
            LNX_Style_On = false;
            MS_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = false;
            TG16_Style_On = false;
            VB_Style_On = false;
            Texture_1 = GEN_Texture_1;
            Texture_2 = GEN_Texture_2;
            Texture_3 = GEN_Texture_3;
            if (Counter == 1)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_1;
            }
            if (Counter == 2)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_2;
            }
            if (Counter == 3)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_3;
            }
        }
        if (GG_Style_On == false && (Canvas.GetComponent<Menu_System>().Style_GG_On == true) && (Canvas.GetComponent<Menu_System>().Retro_Is_On == true))
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GEN_Style_On = false;
            GG_Style_On = true;
            LNX_Style_On = false;
            MS_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = false;
            TG16_Style_On = false;
            VB_Style_On = false;
            Texture_1 = GG_Texture_1;
            Texture_2 = GG_Texture_2;
            Texture_3 = GG_Texture_3;
            if (Counter == 1)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_1;
            }
            if (Counter == 2)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_2;
            }
            if (Counter == 3)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_3;
            }
        }
        if (LNX_Style_On == false && (Canvas.GetComponent<Menu_System>().Style_LNX_On == true) && (Canvas.GetComponent<Menu_System>().Retro_Is_On == true))
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GEN_Style_On = false;
            GG_Style_On = false;
            LNX_Style_On = true;
            MS_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = false;
            TG16_Style_On = false;
            VB_Style_On = false;
            Texture_1 = LNX_Texture_1;
            Texture_2 = LNX_Texture_2;
            Texture_3 = LNX_Texture_3;
            if (Counter == 1)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_1;
            }
            if (Counter == 2)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_2;
            }
            if (Counter == 3)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_3;
            }
        }
        if (MS_Style_On == false && (Canvas.GetComponent<Menu_System>().Style_MS_On == true) && (Canvas.GetComponent<Menu_System>().Retro_Is_On == true))
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GEN_Style_On = false;
            GG_Style_On = false;
            LNX_Style_On = false;
            MS_Style_On = true;
            NES_Style_On = false;
            SNES_Style_On = false;
            TG16_Style_On = false;
            VB_Style_On = false;
            Texture_1 = MS_Texture_1;
            Texture_2 = MS_Texture_2;
            Texture_3 = MS_Texture_3;
            if (Counter == 1)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_1;
            }
            if (Counter == 2)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_2;
            }
            if (Counter == 3)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_3;
            }
        }
        if (NES_Style_On == false && (Canvas.GetComponent<Menu_System>().Style_NES_On == true) && (Canvas.GetComponent<Menu_System>().Retro_Is_On == true))
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GEN_Style_On = false;
            GG_Style_On = false;
            LNX_Style_On = false;
            MS_Style_On = false;
            NES_Style_On = true;
            SNES_Style_On = false;
            TG16_Style_On = false;
            VB_Style_On = false;
            Texture_1 = NES_Texture_1;
            Texture_2 = NES_Texture_2;
            Texture_3 = NES_Texture_3;
            if (Counter == 1)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_1;
            }
            if (Counter == 2)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_2;
            }
            if (Counter == 3)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_3;
            }
        }
        if (SNES_Style_On == false && (Canvas.GetComponent<Menu_System>().Style_SNES_On == true) && (Canvas.GetComponent<Menu_System>().Retro_Is_On == true))
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GEN_Style_On = false;
            GG_Style_On = false;
            LNX_Style_On = false;
            MS_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = true;
            TG16_Style_On = false;
            VB_Style_On = false;
            Texture_1 = SNES_Texture_1;
            Texture_2 = SNES_Texture_2;
            Texture_3 = SNES_Texture_3;
            if (Counter == 1)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_1;
            }
            if (Counter == 2)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_2;
            }
            if (Counter == 3)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_3;
            }
        }
        if (TG16_Style_On == false && (Canvas.GetComponent<Menu_System>().Style_TG16_On == true) && (Canvas.GetComponent<Menu_System>().Retro_Is_On == true))
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GEN_Style_On = false;
            GG_Style_On = false;
            LNX_Style_On = false;
            MS_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = false;
            TG16_Style_On = true;
            VB_Style_On = false;
            Texture_1 = TG16_Texture_1;
            Texture_2 = TG16_Texture_2;
            Texture_3 = TG16_Texture_3;
            if (Counter == 1)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_1;
            }
            if (Counter == 2)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_2;
            }
            if (Counter == 3)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_3;
            }
        }
        if (VB_Style_On == false && (Canvas.GetComponent<Menu_System>().Style_VB_On == true) && (Canvas.GetComponent<Menu_System>().Retro_Is_On == true))
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GEN_Style_On = false;
            GG_Style_On = false;
            LNX_Style_On = false;
            MS_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = false;
            TG16_Style_On = false;
            VB_Style_On = true;
            Texture_1 = VB_Texture_1;
            Texture_2 = VB_Texture_2;
            Texture_3 = VB_Texture_3;
            if (Counter == 1)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_1;
            }
            if (Counter == 2)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_2;
            }
            if (Counter == 3)
            {
                GetComponent<MeshRenderer>().material.mainTexture = Texture_3;
            }
        }

        // The three state checks run in this order within one frame. Go_To_1 and Go_To_2 clear
        // Collided and CanBreak, so one hit cannot fall through into the next check and skip a
        // stage.
        if ((CanBreak == true) && (Counter == 0) && (Collided == true))//if CanBreak = true and Counter equals 0 and Collided = true then
        {
            Go_To_1();//Calls the Go_To_1 function
            // Discovery is reported only for levels 1 to 4; any other level sends no event.
            if (Game_Manager.GetComponent<Game_Manager>().Current_Level == 1)
            {
                Door1Discovered();
            }
            if (Game_Manager.GetComponent<Game_Manager>().Current_Level == 2)
            {
                Door2Discovered();
            }
            if (Game_Manager.GetComponent<Game_Manager>().Current_Level == 3)
            {
                Door3Discovered();
            }
            if (Game_Manager.GetComponent<Game_Manager>().Current_Level == 4)
            {
                Door4Discovered();
            }
        }
        if ((CanBreak == true) && (Counter == 1) && (Collided == true))//if CanBreak = true and Counter equals 1 and Collided = true follow the following code
        {
            Go_To_2();//Calls the Go_To_2 function
        }
        // Reaching state 3 reports the door as opened. There is no branch for Counter == 3, so
        // further hits do nothing until Reset.
        if ((CanBreak == true) && (Counter == 2) && (Collided == true))//if CanBreak = true and Counter equals 2 and Collided = true follow the following code
        {
            Go_To_3();//Calls the Go_To_3 function
            if (Game_Manager.GetComponent<Game_Manager>().Current_Level == 1)
            {
                Door1Open();
            }
            if (Game_Manager.GetComponent<Game_Manager>().Current_Level == 2)
            {
                Door2Open();
            }
            if (Game_Manager.GetComponent<Game_Manager>().Current_Level == 3)
            {
                Door3Open();
            }
            if (Game_Manager.GetComponent<Game_Manager>().Current_Level == 4)
            {
                Door4Open();
            }
        }
    }

    /// <summary>
    /// Called by name through Invoke, so renaming this method still compiles but leaves CanBreak
    /// false after the first hit.
    /// </summary>
    void BreakReset()//^_^_^_BREAKRESET_^_^_^
    {
        CanBreak = true;//Sets CanBreak to true
    }

    /// <summary>
    /// Returns the door to state 0 with its renderer hidden, its collider on and its children
    /// restored. CanBreak is left as it is; a pending BreakReset from the last hit still sets it
    /// true.
    /// </summary>
    public void Reset()
    {
        Collided = false;
        Counter = 0;//Sets Counter to be 0
        ThisRenderer = GetComponent<Renderer>();//Gets the Renderer of this GameObject and stores it in ThisRenderer
        ThisRenderer.enabled = false;//Disables the ThisRenderer
        ThisBoxCollider2D.enabled = true;//Enables ThisBoxCollider2D
        // Applying Texture_1 here means the hidden renderer already holds the current style's
        // first stage. Go_To_1 sets it again when the door is shown.
        GetComponent<MeshRenderer>().material.mainTexture = Texture_1;
        transform.GetChild(0).gameObject.SetActive(true);
        transform.GetChild(1).gameObject.SetActive(false);
    }

    /// <summary>
    /// The discovery step. The renderer is off in state 0, so this is where the door first becomes
    /// visible.
    /// </summary>
    void Go_To_1()//^_^_^_GO_TO_1_^_^_^
    {
        CanBreak = false;//Set CanBreak = false
        Collided = false;//Set Collided = false
        Counter = 1;//set Counter = 1, which begins the next function
        Invoke("BreakReset", 0.15f);//Invokes the BreakReset Function after 0.15 seconds
        ThisRenderer = GetComponent<Renderer>();//Sets ThisRenderer = the Renderer on this GameObject
        ThisRenderer.enabled = true;//Enables this Renderer
        GetComponent<MeshRenderer>().material.mainTexture = Texture_1;
        Break_Audio.PlayOneShot(Break_Sound);
    }

    void Go_To_2()//^_^_^_GO_TO_2_^_^_^
    {
        CanBreak = false;//set CanBreak = false
        Collided = false;//Set Collided = false
        Counter = 2;//set Counter = 2, which begins the next function
        Invoke("BreakReset", 0.15f);//Invokes the BreakReset Function after 0.15 seconds
        GetComponent<MeshRenderer>().material.mainTexture = Texture_2;
        Break_Audio.PlayOneShot(Break_Sound);
    }

    /// <summary>
    /// The final step swaps the children and plays the whoosh clip instead of the break clip.
    /// BreakReset still runs after it, but no later state exists to advance to.
    /// </summary>
    void Go_To_3()//^_^_^_GO_TO_3_^_^_^
    {
        CanBreak = false;//set CanBreak = false
        Collided = false;//Set Collided = false
        Counter = 3;//set Counter = 3
        Invoke("BreakReset", 0.15f);//Invokes the BreakReset Function after 0.15 seconds
        GetComponent<MeshRenderer>().material.mainTexture = Texture_3;
        transform.GetChild(0).gameObject.SetActive(false);
        transform.GetChild(1).gameObject.SetActive(true);
        Woosh_Audio.PlayOneShot(Woosh_Sound);
    }
    /// <summary>
    /// Unity Analytics custom events keyed by fixed strings. Changing a string reports under a new
    /// event instead of adding to the existing one.
    /// </summary>
    void Door1Discovered()
    {
        Analytics.CustomEvent("Secret Door 1 Discovered");
    }
    void Door2Discovered()
    {
        Analytics.CustomEvent("Secret Door 2 Discovered");
    }
    void Door3Discovered()
    {
        Analytics.CustomEvent("Secret Door 3 Discovered");
    }
    void Door4Discovered()
    {
        Analytics.CustomEvent("Secret Door 4 Discovered");
    }
    void Door1Open()
    {
        Analytics.CustomEvent("Secret Door 1 Opened");
    }
    void Door2Open()
    {
        Analytics.CustomEvent("Secret Door 2 Opened");
    }
    void Door3Open()
    {
        Analytics.CustomEvent("Secret Door 3 Opened");
    }
    void Door4Open()
    {
        Analytics.CustomEvent("Secret Door 4 Opened");
    }
}
