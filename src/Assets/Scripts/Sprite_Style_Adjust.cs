/*
 * Swaps this object's SpriteRenderer sprite to match the retro style chosen in the Menu_System on
 * the scene object named Canvas. Each frame, Update compares the menu's Retro_Is_On and per-style
 * flags with the local *_Style_On flags, which record the style last applied. A block runs only
 * when the menu wants a style that is not yet recorded. It then clears every other local flag,
 * sets its own and assigns the matching sprite, so exactly one local flag is true afterwards. When
 * retro mode is off, the default sprite is restored once.
 */
using UnityEngine;

public class Sprite_Style_Adjust : MonoBehaviour
{
    /// <summary>
    /// Starts true, so with retro off at startup no block fires, and the renderer keeps whatever
    /// sprite it already has until the menu changes.
    /// </summary>
    public bool Default_Style_On = true;
    /// <summary>
    /// Local record of the applied style. If it is set true from the inspector, its own block
    /// cannot assign that sprite until another style clears the flag.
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
    /// Found by name in Awake. Update reads Menu_System from it several times per frame, so a scene
    /// object named Canvas carrying that component must exist before the first frame.
    /// </summary>
    private GameObject Canvas;
    /// <summary>
    /// Sprites pair one to one with the flags above. An unassigned one leaves the renderer with no
    /// sprite when its style is chosen.
    /// </summary>
    public Sprite Default_Sprite;
    public Sprite A2600_Sprite;
    public Sprite CVIS_Sprite;
    public Sprite GB_Sprite;
    public Sprite GBC_Sprite;
    public Sprite GEN_Sprite;
    public Sprite GG_Sprite;
    public Sprite LNX_Sprite;
    public Sprite MS_Sprite;
    public Sprite NES_Sprite;
    public Sprite SNES_Sprite;
    public Sprite TG16_Sprite;
    public Sprite VB_Sprite;

    private void Awake()
    {
        Canvas = GameObject.Find("Canvas");
    }

    private void Start()
    {
    }

    /// <summary>
    /// The checks run in a fixed order, and each one tests the flags as the blocks before it left
    /// them within the same frame.
    /// </summary>
    private void Update()
    {
        // Reverts to the default look only when retro mode is off and the default is not already
        // applied. For example, after NES was applied, turning Retro_Is_On off makes this fire
        // once; on the next frame Default_Style_On is true, so it is skipped.
        if (!Default_Style_On && !Canvas.GetComponent<Menu_System>().Retro_Is_On)
        {
            Default_Style_On = true;
            A2600_Style_On = false;
            GEN_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GG_Style_On = false;
            MS_Style_On = false;
            LNX_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = false;
            VB_Style_On = false;
            TG16_Style_On = false;
            GetComponent<SpriteRenderer>().sprite = Default_Sprite;
        }

        // This pattern is shared by every style block: it fires only if the menu has this style
        // on, retro is on, and this style is not yet applied. The local flag then stops the sprite
        // from being reassigned on later frames.
        if (!A2600_Style_On && Canvas.GetComponent<Menu_System>().Style_A2600_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
        {
            Default_Style_On = false;
            A2600_Style_On = true;
            GEN_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GG_Style_On = false;
            MS_Style_On = false;
            LNX_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = false;
            VB_Style_On = false;
            TG16_Style_On = false;
            GetComponent<SpriteRenderer>().sprite = A2600_Sprite;
        }

        // If the menu has several style flags on together, each matching block fires in order
        // every frame, because each one clears the others' flags. For example, with A2600 and CVIS
        // both on, A2600 fires, then CVIS fires and clears it; next frame both fire again, so
        // CVIS's sprite is the one shown.
        if (!CVIS_Style_On && Canvas.GetComponent<Menu_System>().Style_CVIS_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            GEN_Style_On = false;
            CVIS_Style_On = true;
            GB_Style_On = false;
            GBC_Style_On = false;
            GG_Style_On = false;
            MS_Style_On = false;
            LNX_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = false;
            VB_Style_On = false;
            TG16_Style_On = false;
            GetComponent<SpriteRenderer>().sprite = CVIS_Sprite;
        }

        if (!GB_Style_On && Canvas.GetComponent<Menu_System>().Style_GB_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            GEN_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = true;
            GBC_Style_On = false;
            GG_Style_On = false;
            MS_Style_On = false;
            LNX_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = false;
            VB_Style_On = false;
            TG16_Style_On = false;
            GetComponent<SpriteRenderer>().sprite = GB_Sprite;
        }

        // With retro on but no menu style flag set, every block stays idle, so the sprite applied
        // last, default or retro, stays on screen.
        if (!GBC_Style_On && Canvas.GetComponent<Menu_System>().Style_GBC_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            GEN_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = true;
            GG_Style_On = false;
            MS_Style_On = false;
            LNX_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = false;
            VB_Style_On = false;
            TG16_Style_On = false;
            GetComponent<SpriteRenderer>().sprite = GBC_Sprite;
        }

        // GEN is checked fifth even though its flag is declared later; only the order of these
        // blocks decides which style wins a shared frame.
        if (!GEN_Style_On && Canvas.GetComponent<Menu_System>().Style_GEN_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            GEN_Style_On = true;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GG_Style_On = false;
            MS_Style_On = false;
            LNX_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = false;
            VB_Style_On = false;
            TG16_Style_On = false;
            GetComponent<SpriteRenderer>().sprite = GEN_Sprite;
        }

        if (!GG_Style_On && Canvas.GetComponent<Menu_System>().Style_GG_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            GEN_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GG_Style_On = true;
            MS_Style_On = false;
            LNX_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = false;
            VB_Style_On = false;
            TG16_Style_On = false;
            GetComponent<SpriteRenderer>().sprite = GG_Sprite;
        }

        // Each block assigns all thirteen local flags, so a new style needs its flag cleared in
        // every existing block as well as a block of its own.
        if (!LNX_Style_On && Canvas.GetComponent<Menu_System>().Style_LNX_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            GEN_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GG_Style_On = false;
            MS_Style_On = false;
            LNX_Style_On = true;
            NES_Style_On = false;
            SNES_Style_On = false;
            VB_Style_On = false;
            TG16_Style_On = false;
            GetComponent<SpriteRenderer>().sprite = LNX_Sprite;
        }

        if (!MS_Style_On && Canvas.GetComponent<Menu_System>().Style_MS_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            GEN_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GG_Style_On = false;
            MS_Style_On = true;
            LNX_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = false;
            VB_Style_On = false;
            TG16_Style_On = false;
            GetComponent<SpriteRenderer>().sprite = MS_Sprite;
        }

        if (!NES_Style_On && Canvas.GetComponent<Menu_System>().Style_NES_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            GEN_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GG_Style_On = false;
            MS_Style_On = false;
            LNX_Style_On = false;
            NES_Style_On = true;
            SNES_Style_On = false;
            VB_Style_On = false;
            TG16_Style_On = false;
            GetComponent<SpriteRenderer>().sprite = NES_Sprite;
        }

        if (!SNES_Style_On && Canvas.GetComponent<Menu_System>().Style_SNES_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            GEN_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GG_Style_On = false;
            MS_Style_On = false;
            LNX_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = true;
            VB_Style_On = false;
            TG16_Style_On = false;
            GetComponent<SpriteRenderer>().sprite = SNES_Sprite;
        }

        // TG16 is checked before VB, so with both menu flags on, VB's sprite is the one left
        // showing.
        if (!TG16_Style_On && Canvas.GetComponent<Menu_System>().Style_TG16_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            GEN_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GG_Style_On = false;
            MS_Style_On = false;
            LNX_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = false;
            VB_Style_On = false;
            TG16_Style_On = true;
            GetComponent<SpriteRenderer>().sprite = TG16_Sprite;
        }

        if (!VB_Style_On && Canvas.GetComponent<Menu_System>().Style_VB_On && Canvas.GetComponent<Menu_System>().Retro_Is_On)
        {
            Default_Style_On = false;
            A2600_Style_On = false;
            GEN_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            GBC_Style_On = false;
            GG_Style_On = false;
            MS_Style_On = false;
            LNX_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = false;
            VB_Style_On = true;
            TG16_Style_On = false;
            GetComponent<SpriteRenderer>().sprite = VB_Sprite;
        }
    }
}
