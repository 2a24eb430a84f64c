/*
 * Caches references to scene objects and to this menu's child transforms once, when the component
 * wakes, so later code reads these fields instead of searching again. Unity calls Awake before
 * Start, so the fields are filled before any Start runs.
 */
using UnityEngine;
using UnityEngine.UI;


public partial class Retro_System : MonoBehaviour
{

    /// <summary>
    /// Unity serializes public fields, so values set in the Inspector replace these true defaults.
    /// </summary>
    public bool Can_Set_To_Default = true;
    public bool Can_Set_To_Retro = true;
    public bool Style_GB_Selected = true;

    void Awake()
    {
        // GameObject.Find searches the whole scene, matches only active objects, and returns null
        // when nothing matches.
        Canvas = GameObject.Find("Canvas");
        Pause_Screen = GameObject.Find("Pause_Screen");
        // The slash makes this a path, so Blank_Screen must be a direct child of a root object
        // named Canvas.
        Blank_Screen = GameObject.Find("Canvas/Blank_Screen");

        // These lookups search only direct children of this object, so a renamed or nested child
        // yields null.
        Menu_Background = transform.FindChild("Menu_Background");
        A2600_Button = transform.FindChild("A2600_Button");
        CVIS_Button = transform.FindChild("CVIS_Button");
        GB_Button = transform.FindChild("GB_Button");
        GBC_Button = transform.FindChild("GBC_Button");
        GEN_Button = transform.FindChild("GEN_Button");
        GG_Button = transform.FindChild("GG_Button");
        LNX_Button = transform.FindChild("LNX_Button");
        MS_Button = transform.FindChild("MS_Button");
        NES_Button = transform.FindChild("NES_Button");
        SNES_Button = transform.FindChild("SNES_Button");
        TG16_Button = transform.FindChild("TG16_Button");
        VB_Button = transform.FindChild("VB_Button");
        // Each system pairs its button with a Selected child of the same prefix.
        A2600_Selected = transform.FindChild("A2600_Selected");
        CVIS_Selected = transform.FindChild("CVIS_Selected");
        GB_Selected = transform.FindChild("GB_Selected");
        GBC_Selected = transform.FindChild("GBC_Selected");
        GEN_Selected = transform.FindChild("GEN_Selected");
        GG_Selected = transform.FindChild("GG_Selected");
        LNX_Selected = transform.FindChild("LNX_Selected");
        MS_Selected = transform.FindChild("MS_Selected");
        NES_Selected = transform.FindChild("NES_Selected");
        SNES_Selected = transform.FindChild("SNES_Selected");
        TG16_Selected = transform.FindChild("TG16_Selected");
        VB_Selected = transform.FindChild("VB_Selected");

        Style_Preview = transform.FindChild("Style_Preview");
        Style_Header = transform.FindChild("Style_Header");
        Style_Name = transform.FindChild("Style_Name");
    }

    // Use this for initialization
    void Start()
    {

    }
}
