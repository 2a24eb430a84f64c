/*
 * Swaps the Animator controller on this object to match the retro display style picked in the
 * menu, which Update reads each frame from the Menu_System on the object named Canvas. Awake
 * caches the Canvas object and this object's Animator. Update then compares the menu's Retro_Is_On
 * and per-style flags against this component's own style flags. When they differ, one block sets
 * its own flag, clears the other twelve and assigns the matching controller, so each controller is
 * assigned once per change instead of every frame. With retro mode off, the default controller is
 * restored.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Animator_Style_Adjust : MonoBehaviour
{
    /// <summary>
    /// Each Update block that fires sets one of these thirteen flags true and the rest false, so
    /// together they record which controller was last assigned and stop the same block from firing
    /// again next frame. They start with only Default_Style_On true, so no block fires at startup
    /// while retro mode is off.
    /// </summary>
    public bool Default_Style_On = true;
    public bool A2600_Style_On = false;
    public bool CVIS_Style_On = false;
    public bool GB_Style_On = false;
    public bool GBC_Style_On = false;
    public bool GEN_Style_On = false;
    public bool GG_Style_On = false;
    public bool LNX_Style_On = false;
    public bool MS_Style_On = false;
    public bool NES_Style_On = false;
    public bool SNES_Style_On = false;
    public bool TG16_Style_On = false;
    public bool VB_Style_On = false;

    /// <summary>
    /// Found by name once in Awake, and its Menu_System is fetched again on each check in Update,
    /// so an object named Canvas carrying Menu_System must exist when Awake runs or every Update
    /// throws.
    /// </summary>
    GameObject
        Canvas;

    /// <summary>
    /// The Animator on this GameObject; every Update block replaces its runtimeAnimatorController.
    /// </summary>
    Animator
        Animator;

    /// <summary>
    /// Controllers set in the inspector, one per style flag with the same prefix; Update assigns
    /// the one whose flag it turns on.
    /// </summary>
    public RuntimeAnimatorController
        Default_Animator,
        A2600_Animator,
        CVIS_Animator,
        GB_Animator,
        GBC_Animator,
        GEN_Animator,
        GG_Animator,
        LNX_Animator,
        MS_Animator,
        NES_Animator,
        SNES_Animator,
        TG16_Animator,
        VB_Animator;

    /// <summary>
    /// Caching both references in Awake, which runs before Start and the first Update, lets Update
    /// use them from its first frame without searching the scene again.
    /// </summary>
    void Awake ()
    {
        Canvas = GameObject.Find("Canvas");

        Animator = transform.gameObject.GetComponent <Animator>();
    }

	// Use this for initialization
	void Start ()
    {


    }

    // Update is called once per frame
    void Update ()
    {
        // Retro mode off wins over any style: whatever Style_ flag the menu still has set, the
        // default controller comes back. This block and the style blocks below need opposite
        // values of Retro_Is_On, so they never both fire in one frame.
        if(!Default_Style_On && !Canvas.GetComponent<Menu_System>().Retro_Is_On)
        {
            // Clearing every style flag means that when retro mode is turned back on, whichever
            // style the menu names passes its guard again, even if it was the style active before.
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

            // Because this assignment sits behind the Default_Style_On guard, the controller is
            // not reassigned every frame while retro mode stays off.
            Animator.runtimeAnimatorController = Default_Animator;
        }
        // Each style block fires only when this component is not already in that style, the menu's
        // matching style flag is set and retro mode is on. Example: with GB active, if the menu
        // clears Style_GB_On and sets Style_NES_On, only the NES block passes and swaps to
        // NES_Animator; the GB block stays quiet because GB_Style_On is already true.
        if (!A2600_Style_On && Canvas.GetComponent<Menu_System>().Style_A2600_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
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

            Animator.runtimeAnimatorController = A2600_Animator;
        }
        if (!CVIS_Style_On && Canvas.GetComponent<Menu_System>().Style_CVIS_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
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

            Animator.runtimeAnimatorController = CVIS_Animator;
        }
        if (!GB_Style_On && Canvas.GetComponent<Menu_System>().Style_GB_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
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

            Animator.runtimeAnimatorController = GB_Animator;
        }
        if (!GBC_Style_On && Canvas.GetComponent<Menu_System>().Style_GBC_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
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

            Animator.runtimeAnimatorController = GBC_Animator;
        }
        if (!GEN_Style_On && Canvas.GetComponent<Menu_System>().Style_GEN_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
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

            Animator.runtimeAnimatorController = GEN_Animator;
        }
        if (!GG_Style_On && Canvas.GetComponent<Menu_System>().Style_GG_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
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

            Animator.runtimeAnimatorController = GG_Animator;
        }
        if (!LNX_Style_On && Canvas.GetComponent<Menu_System>().Style_LNX_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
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

            Animator.runtimeAnimatorController = LNX_Animator;
        }
        if (!MS_Style_On && Canvas.GetComponent<Menu_System>().Style_MS_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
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

            Animator.runtimeAnimatorController = MS_Animator;
        }
        if (!NES_Style_On && Canvas.GetComponent<Menu_System>().Style_NES_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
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

            Animator.runtimeAnimatorController = NES_Animator;
        }
        if (!SNES_Style_On && Canvas.GetComponent<Menu_System>().Style_SNES_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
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

            Animator.runtimeAnimatorController = SNES_Animator;
        }
        if (!TG16_Style_On && Canvas.GetComponent<Menu_System>().Style_TG16_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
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

            Animator.runtimeAnimatorController = TG16_Animator;
        }
        // The blocks run top to bottom, so if the menu has more than one style flag set, the
        // controller of the last passing block is the one left assigned when Update returns.
        if (!VB_Style_On && Canvas.GetComponent<Menu_System>().Style_VB_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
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

            Animator.runtimeAnimatorController = VB_Animator;
        }
    }
}
