/*
 * Swaps the Animator controller on this object to match the retro style selected in the
 * Menu_System on the object named "Canvas". Update polls the menu every frame and keeps its own
 * copy of the style flags. A block fires only when the menu reports a style on while the matching
 * local flag is still off, so the controller is assigned once per change rather than every frame.
 * Each firing block clears every other local flag. In_Nether_Realm is read only at that moment, to
 * choose between the two controllers some styles have.
 */
using UnityEngine;

public class Death_Animator_Style_Adjust : MonoBehaviour
{
    /// <summary>
    /// Starts true, so no reset to the default controller happens on the first frame; the Animator
    /// keeps the controller it already has until the menu changes.
    /// </summary>
    public bool Default_Style_On = true;
    /// <summary>
    /// Only read when a style block fires; changing it while a style is already applied does not
    /// swap the controller until the style itself changes again.
    /// </summary>
    public bool In_Nether_Realm;

    /// <summary>
    /// Local record of the style last applied, compared against the menu's flags to detect a
    /// change. Each flag is set true only by its own block below.
    /// </summary>
    public bool A2600_Style_On;
    public bool CVIS_Style_On;
    public bool GB_Style_On;
    public bool GBC_Style_On;
    public bool GEN_Style_On;
    public bool GG_Style_On;
    public bool LNX_Style_On;
    public bool MS_Style_On;
    public bool NES_Style_On;
    public bool SNES_Style_On;
    public bool TG16_Style_On;
    public bool VB_Style_On;

    /// <summary>
    /// Found by name in Awake. Every Update reads Menu_System from it, so Update fails if the scene
    /// has no object named "Canvas" carrying that component.
    /// </summary>
    GameObject Canvas;

    /// <summary>
    /// Cached in Awake; each style block writes its runtimeAnimatorController.
    /// </summary>
    private Animator Animator;

    /// <summary>
    /// Assigned when the menu turns retro mode off.
    /// </summary>
    public RuntimeAnimatorController Default_Death_Animator;

    /// <summary>
    /// Styles with _1 and _2 fields use _1 outside the nether realm and _2 inside it; the remaining
    /// styles use one controller for both cases.
    /// </summary>
    public RuntimeAnimatorController A2600_Death_Animator_1;
    public RuntimeAnimatorController A2600_Death_Animator_2;
    public RuntimeAnimatorController CVIS_Death_Animator_1;
    public RuntimeAnimatorController CVIS_Death_Animator_2;
    public RuntimeAnimatorController GB_Death_Animator_1;
    public RuntimeAnimatorController GB_Death_Animator_2;
    public RuntimeAnimatorController GBC_Death_Animator;
    public RuntimeAnimatorController GEN_Death_Animator;
    public RuntimeAnimatorController GG_Death_Animator;
    public RuntimeAnimatorController LNX_Death_Animator;
    public RuntimeAnimatorController MS_Death_Animator;
    public RuntimeAnimatorController NES_Death_Animator;
    public RuntimeAnimatorController SNES_Death_Animator;
    public RuntimeAnimatorController TG16_Death_Animator;
    public RuntimeAnimatorController VB_Death_Animator_1;
    public RuntimeAnimatorController VB_Death_Animator_2;

    // Use this for initialization
    void Awake()
    {
        // Looked up in Awake so the reference exists before the first Update reads it.
        Canvas = GameObject.Find("Canvas");
        Animator = transform.gameObject.GetComponent<Animator>();
    }

    // Use this for initialization
    void Start()//^_^_^_START_^_^_^
    {

    }
    // Update is called once per frame
    void Update()//^_^_^_UPDATE_^_^_^
    {
        // Retro mode off restores the default controller once; the Default_Style_On test stops it
        // from being reassigned every frame while retro stays off. If retro is on but the menu has
        // no style flag set, no block fires and the last controller stays in place.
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
            Animator.runtimeAnimatorController = Default_Death_Animator;
        }
        // Fires only on the edge where the menu has this style on and it is not yet applied
        // locally. The blocks run in sequence with no early return, so if the menu reports several
        // styles on, a later matching block overwrites an earlier one. For example, with A2600 and
        // VB both on, A2600 is applied, then the VB block clears it and sets VB. On the next frame
        // A2600_Style_On is false again, so both blocks fire once more and VB is again left in
        // place.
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
            // Two separate tests on one bool, so exactly one of the two assignments runs.
            if (In_Nether_Realm == false)
            {
                Animator.runtimeAnimatorController = A2600_Death_Animator_1;
            }
            if (In_Nether_Realm == true)
            {
                Animator.runtimeAnimatorController = A2600_Death_Animator_2;
            }
        }
        // Same edge test as the A2600 block, using the CVIS flags; CVIS also has a separate
        // controller for the nether realm.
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
            if (In_Nether_Realm == false)
            {
                Animator.runtimeAnimatorController = CVIS_Death_Animator_1;
            }
            if (In_Nether_Realm == true)
            {
                Animator.runtimeAnimatorController = CVIS_Death_Animator_2;
            }
        }
        // GB is the third style with a separate controller per realm.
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
            if (In_Nether_Realm == false)
            {
                Animator.runtimeAnimatorController = GB_Death_Animator_1;
            }
            if (In_Nether_Realm == true)
            {
                Animator.runtimeAnimatorController = GB_Death_Animator_2;
            }
        }
        // From here through TG16, both realm branches assign the same controller, so
        // In_Nether_Realm makes no difference for these styles.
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
            if (In_Nether_Realm == false)
            {
                Animator.runtimeAnimatorController = GBC_Death_Animator;
            }
            if (In_Nether_Realm == true)
            {
                Animator.runtimeAnimatorController = GBC_Death_Animator;
            }
        }
        // GEN uses the same edge test; its controller does not depend on the realm.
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
            if (In_Nether_Realm == false)
            {
                Animator.runtimeAnimatorController = GEN_Death_Animator;
            }
            if (In_Nether_Realm == true)
            {
                Animator.runtimeAnimatorController = GEN_Death_Animator;
            }
        }
        // GG uses the same edge test with one controller for both realms.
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
            if (In_Nether_Realm == false)
            {
                Animator.runtimeAnimatorController = GG_Death_Animator;
            }
            if (In_Nether_Realm == true)
            {
                Animator.runtimeAnimatorController = GG_Death_Animator;
            }
        }
        // LNX uses the same edge test with one controller for both realms.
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
            if (In_Nether_Realm == false)
            {
                Animator.runtimeAnimatorController = LNX_Death_Animator;
            }
            if (In_Nether_Realm == true)
            {
                Animator.runtimeAnimatorController = LNX_Death_Animator;
            }
        }
        // MS uses the same edge test with one controller for both realms.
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
            if (In_Nether_Realm == false)
            {
                Animator.runtimeAnimatorController = MS_Death_Animator;
            }
            if (In_Nether_Realm == true)
            {
                Animator.runtimeAnimatorController = MS_Death_Animator;
            }
        }
        // NES uses the same edge test with one controller for both realms.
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
            if (In_Nether_Realm == false)
            {
                Animator.runtimeAnimatorController = NES_Death_Animator;
            }
            if (In_Nether_Realm == true)
            {
                Animator.runtimeAnimatorController = NES_Death_Animator;
            }
        }
        // SNES uses the same edge test with one controller for both realms.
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
            if (In_Nether_Realm == false)
            {
                Animator.runtimeAnimatorController = SNES_Death_Animator;
            }
            if (In_Nether_Realm == true)
            {
                Animator.runtimeAnimatorController = SNES_Death_Animator;
            }
        }
        // TG16 is the last style that uses one controller for both realms.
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
            if (In_Nether_Realm == false)
            {
                Animator.runtimeAnimatorController = TG16_Death_Animator;
            }
            if (In_Nether_Realm == true)
            {
                Animator.runtimeAnimatorController = TG16_Death_Animator;
            }
        }
        // VB is checked last, so when several menu style flags are on, it decides which controller
        // is left at the end of the frame.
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
            // Like A2600, CVIS and GB, VB uses its second controller inside the nether realm.
            if (In_Nether_Realm == false)
            {
                Animator.runtimeAnimatorController = VB_Death_Animator_1;
            }
            if (In_Nether_Realm == true)
            {
                Animator.runtimeAnimatorController = VB_Death_Animator_2;
            }
        }
    }
}
