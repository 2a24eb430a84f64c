/*
 * Keeps a boss's Animator controller in step with the retro style chosen in the menu, which Update
 * reads each frame from the Menu_System on the object named Canvas. Awake caches the Canvas object
 * and this object's Animator. Update fires one block when the menu's state no longer matches this
 * component's flags; that block marks its style as the only active one and assigns the style's
 * controller. Several blocks also read six bool parameters (Walking, Tall, Mid, Short, Shrinking
 * and Growing) from the Boss_Wyker component's m_Anim before the swap and write them back
 * afterwards, so their values carry across the change.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Boss_1_to_3_Animator_Style_Adjust : MonoBehaviour
{
    /// <summary>
    /// One flag per style, paired with a controller field by prefix. A block in Update that fires
    /// sets its own flag true and the other twelve false, which records the active controller and
    /// stops the same swap from repeating next frame.
    /// </summary>
    public bool Default_Style_On = true;
    public bool A2600_Style_On = false;
    public bool A5200_Style_On = false;
    public bool CVIS_Style_On = false;
    public bool GB_Style_On = false;
    public bool GBC_Style_On = false;
    public bool GG_Style_On = false;
    public bool IVIS_Style_On = false;
    public bool LNX_Style_On = false;
    public bool NGP_Style_On = false;
    public bool ODY2_Style_On = false;
    public bool VB_Style_On = false;
    public bool WS_Style_On = false;
    /// <summary>
    /// Scratch copies of the six animator bools, filled just before a controller swap and written
    /// back just after it; they hold nothing meaningful between swaps.
    /// </summary>
    bool
        Walking = false,
        Tall = false,
        Mid = false,
        Short = false,
        Shrinking = false,
        Growing = false;

    /// <summary>
    /// Found by name once in Awake, and Update fetches its Menu_System again on each check, so an
    /// object named Canvas with Menu_System must exist when Awake runs.
    /// </summary>
    GameObject
        Canvas;

    /// <summary>
    /// The Animator on this GameObject whose controller Update replaces.
    /// </summary>
    Animator
        Animator;

    /// <summary>
    /// Controllers set in the inspector, paired with the style flags by prefix; Update assigns the
    /// plain style controllers for the styles it handles.
    /// </summary>
    public RuntimeAnimatorController
        Default_Animator,
        A2600_Animator,
        A5200_Animator,
        CVIS_Animator,
        GB_Animator,
        GBC_Animator,
        GG_Animator,
        IVIS_Animator,
        LNX_Animator,
        NGP_Animator,
        ODY2_Animator,
        VB_Animator,
        WS_Animator,
        Default_Boss_Death_Animator,
        A2600_Boss_Death_Animator,
        A5200_Boss_Death_Animator,
        CVIS_Boss_Death_Animator,
        GB_Boss_Death_Animator,
        GBC_Boss_Death_Animator,
        GG_Boss_Death_Animator,
        IVIS_Boss_Death_Animator,
        LNX_Boss_Death_Animator,
        NGP_Boss_Death_Animator,
        ODY2_Boss_Death_Animator,
        VB_Boss_Death_Animator,
        WS_Boss_Death_Animator;

    /// <summary>
    /// Caching both references in Awake, ahead of Start and the first Update, lets Update use them
    /// from its first frame.
    /// </summary>
    void Awake()
    {
        Canvas = GameObject.Find("Canvas");

        Animator = transform.gameObject.GetComponent<Animator>();
    }

    // Use this for initialization
    void Start()
    {


    }

    // Update is called once per frame
    void Update()
    {
        // With retro mode off, the default controller is restored whatever style the menu still
        // names, and the guard on Default_Style_On makes this run once per change. This block
        // needs Retro_Is_On false while every style block needs it true, so it never fires in the
        // same frame as one of them.
        if (!Default_Style_On && !Canvas.GetComponent<Menu_System>().Retro_Is_On)
        {
            Default_Style_On = true;
            A2600_Style_On = false;
            A5200_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GG_Style_On = false;
            IVIS_Style_On = false;
            LNX_Style_On = false;
            NGP_Style_On = false;
            ODY2_Style_On = false;
            VB_Style_On = false;
            WS_Style_On = false;

            // The six bools are read from Boss_Wyker's m_Anim before the controller is replaced
            // and set again right after, so the values read under the old controller are the ones
            // set under the new one. This needs a Boss_Wyker on the same GameObject. Example: a
            // boss with Walking and Short true still has Walking and Short true under the default
            // controller after retro mode is switched off.
            Walking = GetComponent<Boss_Wyker>().m_Anim.GetBool("Walking");
            Tall = GetComponent<Boss_Wyker>().m_Anim.GetBool("Tall");
            Mid = GetComponent<Boss_Wyker>().m_Anim.GetBool("Mid");
            Short = GetComponent<Boss_Wyker>().m_Anim.GetBool("Short");
            Shrinking = GetComponent<Boss_Wyker>().m_Anim.GetBool("Shrinking");
            Growing = GetComponent<Boss_Wyker>().m_Anim.GetBool("Growing");

            Animator.runtimeAnimatorController = Default_Animator;

            // Run after the assignment, these writes put the saved values back once the new
            // controller is in place.
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Walking", Walking);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Tall", Tall);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Mid", Mid);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Short", Short);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Shrinking", Shrinking);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Growing", Growing);
        }
        // Style blocks fire when this component is not already in that style, the menu's matching
        // style flag is set and retro mode is on. This block and the CVIS and VB blocks assign
        // their controller without saving and restoring the six parameters.
        if (!A2600_Style_On && Canvas.GetComponent<Menu_System>().Style_A2600_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
        {
            Default_Style_On = false;
            A2600_Style_On = true;
            A5200_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GG_Style_On = false;
            IVIS_Style_On = false;
            LNX_Style_On = false;
            NGP_Style_On = false;
            ODY2_Style_On = false;
            VB_Style_On = false;
            WS_Style_On = false;

            Animator.runtimeAnimatorController = A2600_Animator;
        }
        if (!CVIS_Style_On && Canvas.GetComponent<Menu_System>().Style_CVIS_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            A5200_Style_On = false;
            CVIS_Style_On = true;
            GB_Style_On = false;
            GBC_Style_On = false;
            GG_Style_On = false;
            IVIS_Style_On = false;
            LNX_Style_On = false;
            NGP_Style_On = false;
            ODY2_Style_On = false;
            VB_Style_On = false;
            WS_Style_On = false;

            Animator.runtimeAnimatorController = CVIS_Animator;
        }
        // Example: in the default style, with retro mode on and only Style_GB_On set in the menu,
        // the earlier blocks fail their menu checks. This block then clears Default_Style_On, sets
        // GB_Style_On, saves the six bools, assigns GB_Animator and restores them. Next frame its
        // guard fails, so nothing repeats.
        if (!GB_Style_On && Canvas.GetComponent<Menu_System>().Style_GB_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            A5200_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = true;
            GBC_Style_On = false;
            GG_Style_On = false;
            IVIS_Style_On = false;
            LNX_Style_On = false;
            NGP_Style_On = false;
            ODY2_Style_On = false;
            VB_Style_On = false;
            WS_Style_On = false;

            Walking = GetComponent<Boss_Wyker>().m_Anim.GetBool("Walking");
            Tall = GetComponent<Boss_Wyker>().m_Anim.GetBool("Tall");
            Mid = GetComponent<Boss_Wyker>().m_Anim.GetBool("Mid");
            Short = GetComponent<Boss_Wyker>().m_Anim.GetBool("Short");
            Shrinking = GetComponent<Boss_Wyker>().m_Anim.GetBool("Shrinking");
            Growing = GetComponent<Boss_Wyker>().m_Anim.GetBool("Growing");

            Animator.runtimeAnimatorController = GB_Animator;

            GetComponent<Boss_Wyker>().m_Anim.SetBool("Walking", Walking);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Tall", Tall);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Mid", Mid);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Short", Short);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Shrinking", Shrinking);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Growing", Growing);
        }
        if (!GBC_Style_On && Canvas.GetComponent<Menu_System>().Style_GBC_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            A5200_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = true;
            GG_Style_On = false;
            IVIS_Style_On = false;
            LNX_Style_On = false;
            NGP_Style_On = false;
            ODY2_Style_On = false;
            VB_Style_On = false;
            WS_Style_On = false;

            Walking = GetComponent<Boss_Wyker>().m_Anim.GetBool("Walking");
            Tall = GetComponent<Boss_Wyker>().m_Anim.GetBool("Tall");
            Mid = GetComponent<Boss_Wyker>().m_Anim.GetBool("Mid");
            Short = GetComponent<Boss_Wyker>().m_Anim.GetBool("Short");
            Shrinking = GetComponent<Boss_Wyker>().m_Anim.GetBool("Shrinking");
            Growing = GetComponent<Boss_Wyker>().m_Anim.GetBool("Growing");

            Animator.runtimeAnimatorController = GBC_Animator;

            GetComponent<Boss_Wyker>().m_Anim.SetBool("Walking", Walking);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Tall", Tall);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Mid", Mid);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Short", Short);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Shrinking", Shrinking);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Growing", Growing);
        }
        if (!GG_Style_On && Canvas.GetComponent<Menu_System>().Style_GG_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            A5200_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GG_Style_On = true;
            IVIS_Style_On = false;
            LNX_Style_On = false;
            NGP_Style_On = false;
            ODY2_Style_On = false;
            VB_Style_On = false;
            WS_Style_On = false;

            Walking = GetComponent<Boss_Wyker>().m_Anim.GetBool("Walking");
            Tall = GetComponent<Boss_Wyker>().m_Anim.GetBool("Tall");
            Mid = GetComponent<Boss_Wyker>().m_Anim.GetBool("Mid");
            Short = GetComponent<Boss_Wyker>().m_Anim.GetBool("Short");
            Shrinking = GetComponent<Boss_Wyker>().m_Anim.GetBool("Shrinking");
            Growing = GetComponent<Boss_Wyker>().m_Anim.GetBool("Growing");

            Animator.runtimeAnimatorController = GG_Animator;

            GetComponent<Boss_Wyker>().m_Anim.SetBool("Walking", Walking);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Tall", Tall);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Mid", Mid);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Short", Short);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Shrinking", Shrinking);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Growing", Growing);
        }
        if (!LNX_Style_On && Canvas.GetComponent<Menu_System>().Style_LNX_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            A5200_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GG_Style_On = false;
            IVIS_Style_On = false;
            LNX_Style_On = true;
            NGP_Style_On = false;
            ODY2_Style_On = false;
            VB_Style_On = false;
            WS_Style_On = false;

            Walking = GetComponent<Boss_Wyker>().m_Anim.GetBool("Walking");
            Tall = GetComponent<Boss_Wyker>().m_Anim.GetBool("Tall");
            Mid = GetComponent<Boss_Wyker>().m_Anim.GetBool("Mid");
            Short = GetComponent<Boss_Wyker>().m_Anim.GetBool("Short");
            Shrinking = GetComponent<Boss_Wyker>().m_Anim.GetBool("Shrinking");
            Growing = GetComponent<Boss_Wyker>().m_Anim.GetBool("Growing");

            Animator.runtimeAnimatorController = LNX_Animator;

            GetComponent<Boss_Wyker>().m_Anim.SetBool("Walking", Walking);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Tall", Tall);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Mid", Mid);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Short", Short);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Shrinking", Shrinking);
            GetComponent<Boss_Wyker>().m_Anim.SetBool("Growing", Growing);
        }
        // The blocks run top to bottom, so if the menu sets more than one style handled here, the
        // last passing block's controller is the one left assigned when Update returns. If the
        // menu's active style has no block here, no block fires and the current controller stays.
        if (!VB_Style_On && Canvas.GetComponent<Menu_System>().Style_VB_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            A5200_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GG_Style_On = false;
            IVIS_Style_On = false;
            LNX_Style_On = false;
            NGP_Style_On = false;
            ODY2_Style_On = false;
            VB_Style_On = true;
            WS_Style_On = false;

            Animator.runtimeAnimatorController = VB_Animator;
        }
    }
}
