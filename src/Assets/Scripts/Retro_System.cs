/*
 * Holds the state and asset references of a Unity component: an on flag, per-style selection
 * flags, scene object references, and a large set of textures and sprites. The sprites form a grid
 * keyed by two codes, a style row (Default or one of twelve codes) and an entry column (one of the
 * same twelve codes), repeated for text, button and selected art. This declaration holds no
 * methods, so every pairing of row and column is reached only by its field name. Public fields are
 * serialized and take their values from the Inspector. The private GameObject and Transform fields
 * are not serialized and stay null until code assigns them.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class Retro_System : MonoBehaviour
{
    /// <summary>
    /// Public and serialized, so the Inspector can set it; a newly added component starts with it
    /// false.
    /// </summary>
    public bool On;

    /// <summary>
    /// One flag per style row, with no flag for the Default row; all start false on a new
    /// component. Nothing in these declarations keeps at most one of them true, so code that picks
    /// a style must clear the others itself if a single active row is wanted.
    /// </summary>
    public bool
       Style_A2600_Selected,
       Style_CVIS_Selected,
       Style_GBC_Selected,
       Style_GEN_Selected,
       Style_GG_Selected,
       Style_LNX_Selected,
       Style_MS_Selected,
       Style_NES_Selected,
       Style_SNES_Selected,
       Style_TG16_Selected,
       Style_VB_Selected;

    /// <summary>
    /// Private and not marked for serialization, so Unity neither saves nor shows these; they hold
    /// null until code assigns them, and calling a member on one before that throws
    /// NullReferenceException.
    /// </summary>
    private GameObject
        Canvas,
        Pause_Screen,
        Blank_Screen;

    /// <summary>
    /// Kept as a Transform, which has no image property of its own, so its look can only be changed
    /// through components reached from it.
    /// </summary>
    private Transform
        Menu_Background;

    /// <summary>
    /// This is the only button Transform that is public, so unlike the eleven button references
    /// below it is serialized and can be wired in the Inspector.
    /// </summary>
    public Transform
        A2600_Button;

    /// <summary>
    /// Each code has a button Transform, here or above, and a marker Transform paired by prefix,
    /// for example GEN_Button with GEN_Selected; these X_Selected Transforms are scene objects and
    /// are separate from the Style_X_Selected bool flags. The last three point at the preview,
    /// header and name areas.
    /// </summary>
    private Transform
        CVIS_Button,
        GB_Button,
        GBC_Button,
        GEN_Button,
        GG_Button,
        LNX_Button,
        MS_Button,
        NES_Button,
        SNES_Button,
        TG16_Button,
        VB_Button,
        A2600_Selected,
        CVIS_Selected,
        GB_Selected,
        GBC_Selected,
        GEN_Selected,
        GG_Selected,
        LNX_Selected,
        MS_Selected,
        NES_Selected,
        SNES_Selected,
        TG16_Selected,
        VB_Selected,
        Style_Preview,
        Style_Header,
        Style_Name;

    /// <summary>
    /// Background for the Default style row; it is a Texture2D, while the headers, previews and
    /// button art are Sprites, so a background cannot be assigned to a Sprite-typed field.
    /// </summary>
    public Texture2D Default_Menu_Background;

    /// <summary>
    /// One background per code row, twelve in all, in the same code order used by every table
    /// below.
    /// </summary>
    public Texture2D A2600_Menu_Background, CVIS_Menu_Background, GB_Menu_Background, GBC_Menu_Background, GEN_Menu_Background, GG_Menu_Background, LNX_Menu_Background, MS_Menu_Background, NES_Menu_Background, SNES_Menu_Background, TG16_Menu_Background, VB_Menu_Background;

    /// <summary>
    /// Header for the Default row, with the twelve code rows following in the same order.
    /// </summary>
    public Sprite Default_Style_Header;

    public Sprite
        A2600_Style_Header, 
        CVIS_Style_Header, 
        GB_Style_Header, 
        GBC_Style_Header, 
        GEN_Style_Header, 
        GG_Style_Header, 
        LNX_Style_Header, 
        MS_Style_Header, 
        NES_Style_Header, 
        SNES_Style_Header, 
        TG16_Style_Header, 
        VB_Style_Header;

    /// <summary>
    /// Twelve previews indexed by code alone, then a 13 by 12 grid of text sprites named
    /// Row_Text_Column, where the prefix is the style row and the suffix the entry. Switching to
    /// the SNES row means reading SNES_Text_A2600 through SNES_Text_VB, twelve fields. The grid
    /// holds 13 × 12 = 156 text sprites. Adding one code grows it to 14 × 13 = 182, so 26 new
    /// fields: a 13-entry row plus one new column entry in each of the 13 existing rows.
    /// </summary>
    public Sprite
        Preview_A2600, 
        Preview_CVIS, 
        Preview_GB, 
        Preview_GBC,
        Preview_GEN,
        Preview_GG,
        Preview_LNX,
        Preview_MS,
        Preview_NES,
        Preview_SNES,
        Preview_TG16,
        Preview_VB,
        Default_Text_A2600, 
        Default_Text_CVIS, 
        Default_Text_GB, 
        Default_Text_GBC, 
        Default_Text_GEN, 
        Default_Text_GG, 
        Default_Text_LNX, 
        Default_Text_MS, 
        Default_Text_NES, 
        Default_Text_SNES, 
        Default_Text_TG16, 
        Default_Text_VB,
        A2600_Text_A2600, 
        A2600_Text_CVIS, 
        A2600_Text_GB, 
        A2600_Text_GBC, 
        A2600_Text_GEN, 
        A2600_Text_GG, 
        A2600_Text_LNX, 
        A2600_Text_MS, 
        A2600_Text_NES, 
        A2600_Text_SNES, 
        A2600_Text_TG16, 
        A2600_Text_VB,
        CVIS_Text_A2600, 
        CVIS_Text_CVIS, 
        CVIS_Text_GB, 
        CVIS_Text_GBC, 
        CVIS_Text_GEN, 
        CVIS_Text_GG, 
        CVIS_Text_LNX, 
        CVIS_Text_MS, 
        CVIS_Text_NES, 
        CVIS_Text_SNES, 
        CVIS_Text_TG16, 
        CVIS_Text_VB,
        GB_Text_A2600, 
        GB_Text_CVIS, 
        GB_Text_GB, 
        GB_Text_GBC, 
        GB_Text_GEN, 
        GB_Text_GG, 
        GB_Text_LNX, 
        GB_Text_MS, 
        GB_Text_NES, 
        GB_Text_SNES, 
        GB_Text_TG16, 
        GB_Text_VB,
        GBC_Text_A2600, 
        GBC_Text_CVIS, 
        GBC_Text_GB, 
        GBC_Text_GBC, 
        GBC_Text_GEN, 
        GBC_Text_GG, 
        GBC_Text_LNX, 
        GBC_Text_MS, 
        GBC_Text_NES, 
        GBC_Text_SNES, 
        GBC_Text_TG16, 
        GBC_Text_VB,
        GEN_Text_A2600, 
        GEN_Text_CVIS, 
        GEN_Text_GB, 
        GEN_Text_GBC, 
        GEN_Text_GEN, 
        GEN_Text_GG, 
        GEN_Text_LNX, 
        GEN_Text_MS, 
        GEN_Text_NES, 
        GEN_Text_SNES, 
        GEN_Text_TG16, 
        GEN_Text_VB,
        GG_Text_A2600, 
        GG_Text_CVIS, 
        GG_Text_GB, 
        GG_Text_GBC, 
        GG_Text_GEN, 
        GG_Text_GG, 
        GG_Text_LNX, 
        GG_Text_MS, 
        GG_Text_NES, 
        GG_Text_SNES, 
        GG_Text_TG16, 
        GG_Text_VB,
        LNX_Text_A2600,
        LNX_Text_CVIS, 
        LNX_Text_GB, 
        LNX_Text_GBC, 
        LNX_Text_GEN, 
        LNX_Text_GG, 
        LNX_Text_LNX, 
        LNX_Text_MS, 
        LNX_Text_NES, 
        LNX_Text_SNES, 
        LNX_Text_TG16, 
        LNX_Text_VB,
        MS_Text_A2600, 
        MS_Text_CVIS, 
        MS_Text_GB, 
        MS_Text_GBC, 
        MS_Text_GEN, 
        MS_Text_GG, 
        MS_Text_LNX, 
        MS_Text_MS, 
        MS_Text_NES, 
        MS_Text_SNES, 
        MS_Text_TG16, 
        MS_Text_VB,
        NES_Text_A2600, 
        NES_Text_CVIS, 
        NES_Text_GB, 
        NES_Text_GBC, 
        NES_Text_GEN, 
        NES_Text_GG, 
        NES_Text_LNX, 
        NES_Text_MS, 
        NES_Text_NES, 
        NES_Text_SNES, 
        NES_Text_TG16, 
        NES_Text_VB,
        SNES_Text_A2600, 
        SNES_Text_CVIS, 
        SNES_Text_GB, 
        SNES_Text_GBC, 
        SNES_Text_GEN, 
        SNES_Text_GG, 
        SNES_Text_LNX, 
        SNES_Text_MS, 
        SNES_Text_NES, 
        SNES_Text_SNES, 
        SNES_Text_TG16, 
        SNES_Text_VB,
        TG16_Text_A2600, 
        TG16_Text_CVIS, 
        TG16_Text_GB, 
        TG16_Text_GBC, 
        TG16_Text_GEN, 
        TG16_Text_GG, 
        TG16_Text_LNX, 
        TG16_Text_MS, 
        TG16_Text_NES, 
        TG16_Text_SNES, 
        TG16_Text_TG16, 
        TG16_Text_VB,
        VB_Text_A2600, 
        VB_Text_CVIS, 
        VB_Text_GB, 
        VB_Text_GBC, 
        VB_Text_GEN, 
        VB_Text_GG, 
        VB_Text_LNX, 
        VB_Text_MS, 
        VB_Text_NES, 
        VB_Text_SNES, 
        VB_Text_TG16, 
        VB_Text_VB;

    /// <summary>
    /// Button art uses the same grid, named Row_Style_Column_Button: this Default row, then twelve
    /// code rows, each with one sprite per button code.
    /// </summary>
    public Sprite Default_Style_A2600_Button,                                                Default_Style_CVIS_Button,                                                Default_Style_GB_Button,                                                Default_Style_GBC_Button,                                                Default_Style_GEN_Button,                                                Default_Style_GG_Button,                                                Default_Style_LNX_Button,                                                Default_Style_MS_Button,                                                Default_Style_NES_Button,                                                Default_Style_SNES_Button,                                                Default_Style_TG16_Button,                                                Default_Style_VB_Button;

    /// <summary>
    /// Worked lookup: under the A2600 row, the GG button's sprite is A2600_Style_GG_Button. Its
    /// column GG matches the GG_Button Transform, and its row matches the Style_A2600_Selected
    /// flag.
    /// </summary>
    public Sprite A2600_Style_A2600_Button, A2600_Style_CVIS_Button, A2600_Style_GB_Button, A2600_Style_GBC_Button, A2600_Style_GEN_Button, A2600_Style_GG_Button, A2600_Style_LNX_Button, A2600_Style_MS_Button, A2600_Style_NES_Button, A2600_Style_SNES_Button, A2600_Style_TG16_Button, A2600_Style_VB_Button;

    public Sprite CVIS_Style_A2600_Button, CVIS_Style_CVIS_Button, CVIS_Style_GB_Button, CVIS_Style_GBC_Button, CVIS_Style_GEN_Button, CVIS_Style_GG_Button, CVIS_Style_LNX_Button, CVIS_Style_MS_Button, CVIS_Style_NES_Button, CVIS_Style_SNES_Button, CVIS_Style_TG16_Button, CVIS_Style_VB_Button;

    public Sprite GB_Style_A2600_Button, GB_Style_CVIS_Button, GB_Style_GB_Button, GB_Style_GBC_Button, GB_Style_GEN_Button, GB_Style_GG_Button, GB_Style_LNX_Button, GB_Style_MS_Button, GB_Style_NES_Button, GB_Style_SNES_Button, GB_Style_TG16_Button, GB_Style_VB_Button;

    /// <summary>
    /// The GBC row keeps the same column order as every other row, so the nth field in each row
    /// belongs to the same button.
    /// </summary>
    public Sprite GBC_Style_A2600_Button, GBC_Style_CVIS_Button, GBC_Style_GB_Button, GBC_Style_GBC_Button, GBC_Style_GEN_Button, GBC_Style_GG_Button, GBC_Style_LNX_Button, GBC_Style_MS_Button, GBC_Style_NES_Button, GBC_Style_SNES_Button, GBC_Style_TG16_Button, GBC_Style_VB_Button;

    public Sprite GEN_Style_A2600_Button, GEN_Style_CVIS_Button, GEN_Style_GB_Button, GEN_Style_GBC_Button, GEN_Style_GEN_Button, GEN_Style_GG_Button, GEN_Style_LNX_Button, GEN_Style_MS_Button, GEN_Style_NES_Button, GEN_Style_SNES_Button, GEN_Style_TG16_Button, GEN_Style_VB_Button;

    public Sprite GG_Style_A2600_Button, GG_Style_CVIS_Button, GG_Style_GB_Button, GG_Style_GBC_Button, GG_Style_GEN_Button, GG_Style_GG_Button, GG_Style_LNX_Button, GG_Style_MS_Button, GG_Style_NES_Button, GG_Style_SNES_Button, GG_Style_TG16_Button, GG_Style_VB_Button;

    /// <summary>
    /// Every row has a same-code diagonal entry, here LNX_Style_LNX_Button, which is the LNX
    /// button's own sprite under the LNX style.
    /// </summary>
    public Sprite LNX_Style_A2600_Button, LNX_Style_CVIS_Button, LNX_Style_GB_Button, LNX_Style_GBC_Button, LNX_Style_GEN_Button, LNX_Style_GG_Button, LNX_Style_LNX_Button, LNX_Style_MS_Button, LNX_Style_NES_Button, LNX_Style_SNES_Button, LNX_Style_TG16_Button, LNX_Style_VB_Button;

    public Sprite MS_Style_A2600_Button, MS_Style_CVIS_Button, MS_Style_GB_Button, MS_Style_GBC_Button, MS_Style_GEN_Button, MS_Style_GG_Button, MS_Style_LNX_Button, MS_Style_MS_Button, MS_Style_NES_Button, MS_Style_SNES_Button, MS_Style_TG16_Button, MS_Style_VB_Button;

    public Sprite NES_Style_A2600_Button, NES_Style_CVIS_Button, NES_Style_GB_Button, NES_Style_GBC_Button, NES_Style_GEN_Button, NES_Style_GG_Button, NES_Style_LNX_Button, NES_Style_MS_Button, NES_Style_NES_Button, NES_Style_SNES_Button, NES_Style_TG16_Button, NES_Style_VB_Button;

    public Sprite SNES_Style_A2600_Button, SNES_Style_CVIS_Button, SNES_Style_GB_Button, SNES_Style_GBC_Button, SNES_Style_GEN_Button, SNES_Style_GG_Button, SNES_Style_LNX_Button, SNES_Style_MS_Button, SNES_Style_NES_Button, SNES_Style_SNES_Button, SNES_Style_TG16_Button, SNES_Style_VB_Button;

    public Sprite TG16_Style_A2600_Button, TG16_Style_CVIS_Button, TG16_Style_GB_Button, TG16_Style_GBC_Button, TG16_Style_GEN_Button, TG16_Style_GG_Button, TG16_Style_LNX_Button, TG16_Style_MS_Button, TG16_Style_NES_Button, TG16_Style_SNES_Button, TG16_Style_TG16_Button, TG16_Style_VB_Button;

    /// <summary>
    /// Last button row; 13 rows of 12 give 156 button sprites, each unassigned one staying null.
    /// </summary>
    public Sprite VB_Style_A2600_Button, VB_Style_CVIS_Button, VB_Style_GB_Button, VB_Style_GBC_Button, VB_Style_GEN_Button, VB_Style_GG_Button, VB_Style_LNX_Button, VB_Style_MS_Button, VB_Style_NES_Button, VB_Style_SNES_Button, VB_Style_TG16_Button, VB_Style_VB_Button;

    /// <summary>
    /// Selected-state art repeats the 13 by 12 layout, so each button has a pair per style,
    /// X_Style_Y_Button and X_Style_Y_Selected, matched by identical row and column codes.
    /// </summary>
    public Sprite
        Default_Style_A2600_Selected, Default_Style_CVIS_Selected, Default_Style_GB_Selected, Default_Style_GBC_Selected, Default_Style_GEN_Selected, Default_Style_GG_Selected, Default_Style_LNX_Selected, Default_Style_MS_Selected, Default_Style_NES_Selected, Default_Style_SNES_Selected, Default_Style_TG16_Selected, Default_Style_VB_Selected;

    public Sprite
        A2600_Style_A2600_Selected, A2600_Style_CVIS_Selected, A2600_Style_GB_Selected, A2600_Style_GBC_Selected, A2600_Style_GEN_Selected, A2600_Style_GG_Selected, A2600_Style_LNX_Selected, A2600_Style_MS_Selected, A2600_Style_NES_Selected, A2600_Style_SNES_Selected, A2600_Style_TG16_Selected, A2600_Style_VB_Selected;

    public Sprite
        CVIS_Style_A2600_Selected, CVIS_Style_CVIS_Selected, CVIS_Style_GB_Selected, CVIS_Style_GBC_Selected, CVIS_Style_GEN_Selected, CVIS_Style_GG_Selected, CVIS_Style_LNX_Selected, CVIS_Style_MS_Selected, CVIS_Style_NES_Selected, CVIS_Style_SNES_Selected, CVIS_Style_TG16_Selected, CVIS_Style_VB_Selected;

    public Sprite
        GB_Style_A2600_Selected, GB_Style_CVIS_Selected, GB_Style_GB_Selected, GB_Style_GBC_Selected, GB_Style_GEN_Selected, GB_Style_GG_Selected, GB_Style_LNX_Selected, GB_Style_MS_Selected, GB_Style_NES_Selected, GB_Style_SNES_Selected, GB_Style_TG16_Selected, GB_Style_VB_Selected;

    public Sprite
        GBC_Style_A2600_Selected, GBC_Style_CVIS_Selected, GBC_Style_GB_Selected, GBC_Style_GBC_Selected, GBC_Style_GEN_Selected, GBC_Style_GG_Selected, GBC_Style_LNX_Selected, GBC_Style_MS_Selected, GBC_Style_NES_Selected, GBC_Style_SNES_Selected, GBC_Style_TG16_Selected, GBC_Style_VB_Selected;
    
    /// <summary>
    /// The GEN row; the column order is the same as in the button rows, so the entry for a given
    /// code sits at the same position in both.
    /// </summary>
    public Sprite 
        GEN_Style_A2600_Selected, GEN_Style_CVIS_Selected, GEN_Style_GB_Selected, GEN_Style_GBC_Selected, GEN_Style_GEN_Selected, GEN_Style_GG_Selected, GEN_Style_LNX_Selected, GEN_Style_MS_Selected, GEN_Style_NES_Selected, GEN_Style_SNES_Selected, GEN_Style_TG16_Selected, GEN_Style_VB_Selected;

    public Sprite 
        GG_Style_A2600_Selected, GG_Style_CVIS_Selected, GG_Style_GB_Selected, GG_Style_GBC_Selected, GG_Style_GEN_Selected, GG_Style_GG_Selected, GG_Style_LNX_Selected, GG_Style_MS_Selected, GG_Style_NES_Selected, GG_Style_SNES_Selected, GG_Style_TG16_Selected, GG_Style_VB_Selected;

    public Sprite 
        LNX_Style_A2600_Selected, LNX_Style_CVIS_Selected, LNX_Style_GB_Selected, LNX_Style_GBC_Selected, LNX_Style_GEN_Selected, LNX_Style_GG_Selected, LNX_Style_LNX_Selected, LNX_Style_MS_Selected, LNX_Style_NES_Selected, LNX_Style_SNES_Selected, LNX_Style_TG16_Selected, LNX_Style_VB_Selected;

    public Sprite 
        MS_Style_A2600_Selected, MS_Style_CVIS_Selected, MS_Style_GB_Selected, MS_Style_GBC_Selected, MS_Style_GEN_Selected, MS_Style_GG_Selected, MS_Style_LNX_Selected, MS_Style_MS_Selected, MS_Style_NES_Selected, MS_Style_SNES_Selected, MS_Style_TG16_Selected, MS_Style_VB_Selected;

    public Sprite 
        NES_Style_A2600_Selected, NES_Style_CVIS_Selected, NES_Style_GB_Selected, NES_Style_GBC_Selected, NES_Style_GEN_Selected, NES_Style_GG_Selected, NES_Style_LNX_Selected, NES_Style_MS_Selected, NES_Style_NES_Selected, NES_Style_SNES_Selected, NES_Style_TG16_Selected, NES_Style_VB_Selected;

    public Sprite
        SNES_Style_A2600_Selected, SNES_Style_CVIS_Selected, SNES_Style_GB_Selected, SNES_Style_GBC_Selected, SNES_Style_GEN_Selected, SNES_Style_GG_Selected, SNES_Style_LNX_Selected, SNES_Style_MS_Selected, SNES_Style_NES_Selected, SNES_Style_SNES_Selected, SNES_Style_TG16_Selected, SNES_Style_VB_Selected;

    public Sprite 
        TG16_Style_A2600_Selected, TG16_Style_CVIS_Selected, TG16_Style_GB_Selected, TG16_Style_GBC_Selected, TG16_Style_GEN_Selected, TG16_Style_GG_Selected, TG16_Style_LNX_Selected, TG16_Style_MS_Selected, TG16_Style_NES_Selected, TG16_Style_SNES_Selected, TG16_Style_TG16_Selected, TG16_Style_VB_Selected;

    /// <summary>
    /// Last row of the selected grid. Text, button and selected sprites each come to 156, 468 in
    /// all, and none is set in code here. Each must be assigned in the Inspector, or it holds null.
    /// </summary>
    public Sprite 
        VB_Style_A2600_Selected, VB_Style_CVIS_Selected, VB_Style_GB_Selected, VB_Style_GBC_Selected, VB_Style_GEN_Selected, VB_Style_GG_Selected, VB_Style_LNX_Selected, VB_Style_MS_Selected, VB_Style_NES_Selected, VB_Style_SNES_Selected, VB_Style_TG16_Selected, VB_Style_VB_Selected;
}
