/*
 * Swaps the art of the whole canvas between a default look and twelve retro styles, named by the
 * prefixes A2600, CVIS, GB, GBC, GEN, GG, LNX, MS, NES, SNES, TG16 and VB. Inspector-assigned
 * sprites and animator controllers, thirteen per element, are held in public fields, and Awake
 * fills the private Transform and Animator references. Each frame Update compares the Retro_Is_On
 * and Style_*_On flags of the Menu_System component on this object with its own *_Style_On flags.
 * When they disagree it runs one block that restyles every element and leaves exactly one
 * *_Style_On flag true, so each block runs once per change rather than every frame.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class Canvas_Style_Adjust : MonoBehaviour
{
	/// <summary>
	/// One flag per retro style, recording whose assets are on the canvas now. Together with
	/// Default_Style_On they form a one-hot set, because every block in Update writes its own flag
	/// true and the other twelve false. Update reads them only to spot a change: a block runs when
	/// its flag is false while Menu_System asks for that style. Being public they are serialized,
	/// so a flag ticked in the Inspector makes that style's first request do nothing.
	/// </summary>
	public bool 												A2600_Style_On;
	public bool													CVIS_Style_On;
	public bool													GB_Style_On;
	public bool													GBC_Style_On;
	public bool													GEN_Style_On;
	public bool													GG_Style_On;
	public bool													LNX_Style_On;
	public bool													MS_Style_On;
	public bool													NES_Style_On;
	public bool													SNES_Style_On;
	public bool													TG16_Style_On;
	public bool													VB_Style_On;
	/// <summary>
	/// Scratch copies of the Talk and Blink parameters of the three rabbit portrait animators. They
	/// only matter inside a style block, between reading the parameters and writing them back after
	/// the controller swap. Between frames they simply hold leftovers.
	/// </summary>
	bool														TV_Rabbit_Portrait_Talk;
	bool														TV_Rabbit_Portrait_Blink;
	bool														Rabbit_Portrait_Talk;
	bool														Rabbit_Portrait_Blink;
	bool														End_Rabbit_Portrait_Talk;
	bool														End_Rabbit_Portrait_Blink;
	/// <summary>
	/// Scratch copies of the Intro_Neon animator's Running and Congrats parameters. They are filled
	/// just before its controller is replaced, so the new controller can be put back into the same
	/// parameter state.
	/// </summary>
	bool														Intro_Neon_Running;
	bool														Intro_Neon_Congrats;
	/// <summary>
	/// The same kind of scratch copies for the Ending_Neon animator, which carries four bool
	/// parameters instead of two. For the restore to take effect, all four must exist under these
	/// exact names in every Ending_Neon controller.
	/// </summary>
	bool														Ending_Neon_Running;
	bool														Ending_Neon_Jumping;
	bool														Ending_Neon_Falling;
	bool														Ending_Neon_Congrats;
	/// <summary>
	/// Awake fills these with GameObject.Find, which searches the whole scene rather than only this
	/// canvas's children. That search skips inactive objects, so each named object must be active
	/// when Awake runs.
	/// </summary>
	GameObject													Black_Border;
	GameObject													Intro_Neon;
	GameObject													Ending_Neon;
	/// <summary>
	/// Child elements of this canvas, each located by a path under this transform in Awake. Every
	/// one that Update restyles must own a UI Image, because each assignment goes through
	/// GetComponent&lt;Image&gt;().sprite. A wrong path leaves the field null, and the first block
	/// that touches it throws a NullReferenceException.
	/// </summary>
	Transform													Blank_Screen;
	Transform													Twitter_Background;
	Transform													Twitter_Handle;
	Transform													Title_Background;
	Transform													Text_Title;
	Transform													Text_Start_Game;
	Transform													Text_Retro_OnOff;
	Transform													Text_Select_Style;
	Transform													Start_Game_Selection;
	Transform													Retro_OnOff_Selection;
	Transform													Select_Style_Selection;
	Transform													Text_Copyright;
	Transform													Retro_OnOff_Checkmark_On;
	Transform													Retro_OnOff_Checkmark_Off;
	Transform													TV_New_Call;
	Transform													TV_Portrait_Neon;
	Transform													Neon_Ship;
	Transform													Rabbit_Home;
	Transform													Tork;
	Transform													Dialogue_Hello;
	Transform													Dialogue_Tork;
	Transform													Dialogue_Need;
	Transform													Dialogue_Help;
	Transform													Dialogue_Gems;
	Transform													Dialogue_Carry;
	Transform													Dialogue_Number;
	Transform													Dialogue_Yeah;
	Transform													Dialogue_Bite;
	Transform													Dialogue_Gratitude;
	Transform													Dialogue_Much;
	Transform													Dialogue_Suddenly;
	Transform													Text_Portrait_Neon;
	/// <summary>
	/// Each of the four level-intro screens has a background, a Text_Level element and its own
	/// numeral element. The background gets the style's blank-screen sprite, the Text_Level element
	/// the style's shared Text_Level sprite, and the numeral the matching Text_1 to Text_4 sprite.
	/// </summary>
	Transform													Level_1_Screen_Background;
	Transform													Level_1_Text_Level;
	Transform													Level_1_Text_1;
	Transform													Level_2_Screen_Background;
	Transform													Level_2_Text_Level;
	Transform													Level_2_Text_2;
	Transform													Level_3_Screen_Background;
	Transform													Level_3_Text_Level;
	Transform													Level_3_Text_3;
	Transform													Level_4_Screen_Background;
	Transform													Level_4_Text_Level;
	Transform													Level_4_Text_4;
	/// <summary>
	/// Elements under the Story_End branch. The same blocks restyle them as the intro dialogue,
	/// with one sprite field per element per style.
	/// </summary>
	Transform													Dialogue_Done;
	Transform													Dialogue_Promise;
	Transform													Dialogue_Eat;
	Transform													Dialogue_There;
	Transform													Dialogue_Saved;
	Transform													Dialogue_Best;
	Transform													Dialogue_Place;
	Transform													End_Text_Portrait_Neon;
	Transform													Text_The_End;
	Transform													Congrats_Screen_Background;
	Transform													Text_Congrats;
	Transform													Game_Over_Screen_Background;
	Transform													Text_Game_Over;
	/// <summary>
	/// Lives counter: the HUD_Lives icon, its X element and two groups of ten digit elements.
	/// Groups 1 and 2 each hold one element per numeral 0 to 9, so Lives_Digit_2_7 always receives
	/// the style's HUD_7 sprite. This class only restyles them and never changes which one is
	/// visible.
	/// </summary>
	Transform													HUD_Lives;
	Transform													HUD_Lives_X;
	Transform													Lives_Digit_1_0;
	Transform													Lives_Digit_1_1;
	Transform													Lives_Digit_1_2;
	Transform													Lives_Digit_1_3;
	Transform													Lives_Digit_1_4;
	Transform													Lives_Digit_1_5;
	Transform													Lives_Digit_1_6;
	Transform													Lives_Digit_1_7;
	Transform													Lives_Digit_1_8;
	Transform													Lives_Digit_1_9;
	Transform													Lives_Digit_2_0;
	Transform													Lives_Digit_2_1;
	Transform													Lives_Digit_2_2;
	Transform													Lives_Digit_2_3;
	Transform													Lives_Digit_2_4;
	Transform													Lives_Digit_2_5;
	Transform													Lives_Digit_2_6;
	Transform													Lives_Digit_2_7;
	Transform													Lives_Digit_2_8;
	Transform													Lives_Digit_2_9;
	/// <summary>
	/// Six health icons and six matching empty icons. Every filled icon gets the same
	/// Icon_Health_Full sprite and every empty one the same Icon_Health_Empty sprite, so all six
	/// slots look identical within a style.
	/// </summary>
	Transform													Icon_1;
	Transform													Icon_2;
	Transform													Icon_3;
	Transform													Icon_4;
	Transform													Icon_5;
	Transform													Icon_6;
	Transform													Icon_1_Empty;
	Transform													Icon_2_Empty;
	Transform													Icon_3_Empty;
	Transform													Icon_4_Empty;
	Transform													Icon_5_Empty;
	Transform													Icon_6_Empty;
	/// <summary>
	/// Gem counter, laid out like the lives counter: an icon, an X element and two groups of ten
	/// digit elements. All of them share the lives counter's per-style X and numeral sprites.
	/// </summary>
	Transform													HUD_Gems;
	Transform													HUD_Gems_X;
	Transform													Digit_1_0;
	Transform													Digit_1_1;
	Transform													Digit_1_2;
	Transform													Digit_1_3;
	Transform													Digit_1_4;
	Transform													Digit_1_5;
	Transform													Digit_1_6;
	Transform													Digit_1_7;
	Transform													Digit_1_8;
	Transform													Digit_1_9;
	Transform													Digit_2_0;
	Transform													Digit_2_1;
	Transform													Digit_2_2;
	Transform													Digit_2_3;
	Transform													Digit_2_4;
	Transform													Digit_2_5;
	Transform													Digit_2_6;
	Transform													Digit_2_7;
	Transform													Digit_2_8;
	Transform													Digit_2_9;
	/// <summary>
	/// Transforms of the three rabbit portrait objects, filled in Awake next to their Animators.
	/// The style blocks restyle these portraits through the Animators, not through an Image.
	/// </summary>
	Transform													TV_Rabbit_Portrait;
	Transform													Rabbit_Portrait;
	Transform													End_Rabbit_Portrait;
	/// <summary>
	/// Blank-screen sprite per style, thirteen in all. Besides Blank_Screen itself, each block
	/// reuses it for Title_Background, the four level backgrounds and the congrats and game-over
	/// backgrounds, so eight Image components share this one asset. Like every public Sprite here
	/// it is set in the Inspector. An empty slot writes a null sprite, which a UI Image draws as a
	/// plain rectangle in its colour.
	/// </summary>
	public Sprite												Default_Blank_Screen;
	public Sprite												A2600_Blank_Screen;
	public Sprite												CVIS_Blank_Screen;
	public Sprite												GB_Blank_Screen;
	public Sprite												GBC_Blank_Screen;
	public Sprite												GEN_Blank_Screen;
	public Sprite												GG_Blank_Screen;
	public Sprite												LNX_Blank_Screen;
	public Sprite												MS_Blank_Screen;
	public Sprite												NES_Blank_Screen;
	public Sprite												SNES_Blank_Screen;
	public Sprite												TG16_Blank_Screen;
	public Sprite												VB_Blank_Screen;
	/// <summary>
	/// Sprites for Twitter_Background, thirteen of them. Every sprite group that follows uses the
	/// same layout: Default first, then the twelve prefixes in the order the Update blocks test
	/// them. Adding a style therefore means one new field in each group plus one new block.
	/// </summary>
	public Sprite												Default_Twitter_Background;
	public Sprite												A2600_Twitter_Background;
	public Sprite												CVIS_Twitter_Background;
	public Sprite												GB_Twitter_Background;
	public Sprite												GBC_Twitter_Background;
	public Sprite												GEN_Twitter_Background;
	public Sprite												GG_Twitter_Background;
	public Sprite												LNX_Twitter_Background;
	public Sprite												MS_Twitter_Background;
	public Sprite												NES_Twitter_Background;
	public Sprite												SNES_Twitter_Background;
	public Sprite												TG16_Twitter_Background;
	public Sprite												VB_Twitter_Background;
	/// <summary>
	/// Sprites for Twitter_Handle, kept apart from the background group so each style can pair them
	/// freely.
	/// </summary>
	public Sprite												Default_Twitter_Handle;
	public Sprite												A2600_Twitter_Handle;
	public Sprite												CVIS_Twitter_Handle;
	public Sprite												GB_Twitter_Handle;
	public Sprite												GBC_Twitter_Handle;
	public Sprite												GEN_Twitter_Handle;
	public Sprite												GG_Twitter_Handle;
	public Sprite												LNX_Twitter_Handle;
	public Sprite												MS_Twitter_Handle;
	public Sprite												NES_Twitter_Handle;
	public Sprite												SNES_Twitter_Handle;
	public Sprite												TG16_Twitter_Handle;
	public Sprite												VB_Twitter_Handle;
	public Sprite												Default_Text_Title;
	public Sprite												A2600_Text_Title;
	public Sprite												CVIS_Text_Title;
	public Sprite												GB_Text_Title;
	public Sprite												GBC_Text_Title;
	public Sprite												GEN_Text_Title;
	public Sprite												GG_Text_Title;
	public Sprite												LNX_Text_Title;
	public Sprite												MS_Text_Title;
	public Sprite												NES_Text_Title;
	public Sprite												SNES_Text_Title;
	public Sprite												TG16_Text_Title;
	public Sprite												VB_Text_Title;
	public Sprite												Default_Text_Start_Game;
	public Sprite												A2600_Text_Start_Game;
	public Sprite												CVIS_Text_Start_Game;
	public Sprite												GB_Text_Start_Game;
	public Sprite												GBC_Text_Start_Game;
	public Sprite												GEN_Text_Start_Game;
	public Sprite												GG_Text_Start_Game;
	public Sprite												LNX_Text_Start_Game;
	public Sprite												MS_Text_Start_Game;
	public Sprite												NES_Text_Start_Game;
	public Sprite												SNES_Text_Start_Game;
	public Sprite												TG16_Text_Start_Game;
	public Sprite												VB_Text_Start_Game;
	public Sprite												Default_Text_Retro_OnOff;
	public Sprite												A2600_Text_Retro_OnOff;
	public Sprite												CVIS_Text_Retro_OnOff;
	public Sprite												GB_Text_Retro_OnOff;
	public Sprite												GBC_Text_Retro_OnOff;
	public Sprite												GEN_Text_Retro_OnOff;
	public Sprite												GG_Text_Retro_OnOff;
	public Sprite												LNX_Text_Retro_OnOff;
	public Sprite												MS_Text_Retro_OnOff;
	public Sprite												NES_Text_Retro_OnOff;
	public Sprite												SNES_Text_Retro_OnOff;
	public Sprite												TG16_Text_Retro_OnOff;
	public Sprite												VB_Text_Retro_OnOff;
	public Sprite												Default_Text_Select_Style;
	public Sprite												A2600_Text_Select_Style;
	public Sprite												CVIS_Text_Select_Style;
	public Sprite												GB_Text_Select_Style;
	public Sprite												GBC_Text_Select_Style;
	public Sprite												GEN_Text_Select_Style;
	public Sprite												GG_Text_Select_Style;
	public Sprite												LNX_Text_Select_Style;
	public Sprite												MS_Text_Select_Style;
	public Sprite												NES_Text_Select_Style;
	public Sprite												SNES_Text_Select_Style;
	public Sprite												TG16_Text_Select_Style;
	public Sprite												VB_Text_Select_Style;
	/// <summary>
	/// Shared Title_Selection sprite. Each block puts this one sprite on Start_Game_Selection,
	/// Retro_OnOff_Selection and Select_Style_Selection, so the three selection markers always
	/// match.
	/// </summary>
	public Sprite												Default_Title_Selection;
	public Sprite												A2600_Title_Selection;
	public Sprite												CVIS_Title_Selection;
	public Sprite												GB_Title_Selection;
	public Sprite												GBC_Title_Selection;
	public Sprite												GEN_Title_Selection;
	public Sprite												GG_Title_Selection;
	public Sprite												LNX_Title_Selection;
	public Sprite												MS_Title_Selection;
	public Sprite												NES_Title_Selection;
	public Sprite												SNES_Title_Selection;
	public Sprite												TG16_Title_Selection;
	public Sprite												VB_Title_Selection;
	public Sprite												Default_Text_Copyright;
	public Sprite												A2600_Text_Copyright;
	public Sprite												CVIS_Text_Copyright;
	public Sprite												GB_Text_Copyright;
	public Sprite												GBC_Text_Copyright;
	public Sprite												GEN_Text_Copyright;
	public Sprite												GG_Text_Copyright;
	public Sprite												LNX_Text_Copyright;
	public Sprite												MS_Text_Copyright;
	public Sprite												NES_Text_Copyright;
	public Sprite												SNES_Text_Copyright;
	public Sprite												TG16_Text_Copyright;
	public Sprite												VB_Text_Copyright;
	/// <summary>
	/// The On and Off checkmark sprites are kept as separate groups. Each block sets both Images,
	/// so whichever of the two is visible already carries the new style.
	/// </summary>
	public Sprite												Default_Retro_OnOff_Checkmark_On;
	public Sprite												A2600_Retro_OnOff_Checkmark_On;
	public Sprite												CVIS_Retro_OnOff_Checkmark_On;
	public Sprite												GB_Retro_OnOff_Checkmark_On;
	public Sprite												GBC_Retro_OnOff_Checkmark_On;
	public Sprite												GEN_Retro_OnOff_Checkmark_On;
	public Sprite												GG_Retro_OnOff_Checkmark_On;
	public Sprite												LNX_Retro_OnOff_Checkmark_On;
	public Sprite												MS_Retro_OnOff_Checkmark_On;
	public Sprite												NES_Retro_OnOff_Checkmark_On;
	public Sprite												SNES_Retro_OnOff_Checkmark_On;
	public Sprite												TG16_Retro_OnOff_Checkmark_On;
	public Sprite												VB_Retro_OnOff_Checkmark_On;
	public Sprite												Default_Retro_OnOff_Checkmark_Off;
	public Sprite												A2600_Retro_OnOff_Checkmark_Off;
	public Sprite												CVIS_Retro_OnOff_Checkmark_Off;
	public Sprite												GB_Retro_OnOff_Checkmark_Off;
	public Sprite												GBC_Retro_OnOff_Checkmark_Off;
	public Sprite												GEN_Retro_OnOff_Checkmark_Off;
	public Sprite												GG_Retro_OnOff_Checkmark_Off;
	public Sprite												LNX_Retro_OnOff_Checkmark_Off;
	public Sprite												MS_Retro_OnOff_Checkmark_Off;
	public Sprite												NES_Retro_OnOff_Checkmark_Off;
	public Sprite												SNES_Retro_OnOff_Checkmark_Off;
	public Sprite												TG16_Retro_OnOff_Checkmark_Off;
	public Sprite												VB_Retro_OnOff_Checkmark_Off;
	/// <summary>
	/// Intro-scene sprites for TV_New_Call, TV_Portrait_Neon, Neon_Ship, Rabbit_Home and Tork, all
	/// swapped as plain Images. The animated intro elements get RuntimeAnimatorController fields
	/// further down instead.
	/// </summary>
	public Sprite												Default_TV_New_Call;
	public Sprite												A2600_TV_New_Call;
	public Sprite												CVIS_TV_New_Call;
	public Sprite												GB_TV_New_Call;
	public Sprite												GBC_TV_New_Call;
	public Sprite												GEN_TV_New_Call;
	public Sprite												GG_TV_New_Call;
	public Sprite												LNX_TV_New_Call;
	public Sprite												MS_TV_New_Call;
	public Sprite												NES_TV_New_Call;
	public Sprite												SNES_TV_New_Call;
	public Sprite												TG16_TV_New_Call;
	public Sprite												VB_TV_New_Call;
	public Sprite												Default_TV_Portrait_Neon;
	public Sprite												A2600_TV_Portrait_Neon;
	public Sprite												CVIS_TV_Portrait_Neon;
	public Sprite												GB_TV_Portrait_Neon;
	public Sprite												GBC_TV_Portrait_Neon;
	public Sprite												GEN_TV_Portrait_Neon;
	public Sprite												GG_TV_Portrait_Neon;
	public Sprite												LNX_TV_Portrait_Neon;
	public Sprite												MS_TV_Portrait_Neon;
	public Sprite												NES_TV_Portrait_Neon;
	public Sprite												SNES_TV_Portrait_Neon;
	public Sprite												TG16_TV_Portrait_Neon;
	public Sprite												VB_TV_Portrait_Neon;
	public Sprite												Default_Neon_Ship;
	public Sprite												A2600_Neon_Ship;
	public Sprite												CVIS_Neon_Ship;
	public Sprite												GB_Neon_Ship;
	public Sprite												GBC_Neon_Ship;
	public Sprite												GEN_Neon_Ship;
	public Sprite												GG_Neon_Ship;
	public Sprite												LNX_Neon_Ship;
	public Sprite												MS_Neon_Ship;
	public Sprite												NES_Neon_Ship;
	public Sprite												SNES_Neon_Ship;
	public Sprite												TG16_Neon_Ship;
	public Sprite												VB_Neon_Ship;
	public Sprite												Default_Rabbit_Home;
	public Sprite												A2600_Rabbit_Home;
	public Sprite												CVIS_Rabbit_Home;
	public Sprite												GB_Rabbit_Home;
	public Sprite												GBC_Rabbit_Home;
	public Sprite												GEN_Rabbit_Home;
	public Sprite												GG_Rabbit_Home;
	public Sprite												LNX_Rabbit_Home;
	public Sprite												MS_Rabbit_Home;
	public Sprite												NES_Rabbit_Home;
	public Sprite												SNES_Rabbit_Home;
	public Sprite												TG16_Rabbit_Home;
	public Sprite												VB_Rabbit_Home;
	public Sprite												Default_Tork;
	public Sprite												A2600_Tork;
	public Sprite												CVIS_Tork;
	public Sprite												GB_Tork;
	public Sprite												GBC_Tork;
	public Sprite												GEN_Tork;
	public Sprite												GG_Tork;
	public Sprite												LNX_Tork;
	public Sprite												MS_Tork;
	public Sprite												NES_Tork;
	public Sprite												SNES_Tork;
	public Sprite												TG16_Tork;
	public Sprite												VB_Tork;
	/// <summary>
	/// One sprite per dialogue element per style: intro dialogue runs from Hello to Suddenly and
	/// end dialogue from Done to Place. Because each dialogue element has its own field, a new line
	/// of dialogue needs thirteen new fields plus one assignment in each of the thirteen blocks.
	/// </summary>
	public Sprite												Default_Dialogue_Hello;
	public Sprite												A2600_Dialogue_Hello;
	public Sprite												CVIS_Dialogue_Hello;
	public Sprite												GB_Dialogue_Hello;
	public Sprite												GBC_Dialogue_Hello;
	public Sprite												GEN_Dialogue_Hello;
	public Sprite												GG_Dialogue_Hello;
	public Sprite												LNX_Dialogue_Hello;
	public Sprite												MS_Dialogue_Hello;
	public Sprite												NES_Dialogue_Hello;
	public Sprite												SNES_Dialogue_Hello;
	public Sprite												TG16_Dialogue_Hello;
	public Sprite												VB_Dialogue_Hello;
	public Sprite												Default_Dialogue_Tork;
	public Sprite												A2600_Dialogue_Tork;
	public Sprite												CVIS_Dialogue_Tork;
	public Sprite												GB_Dialogue_Tork;
	public Sprite												GBC_Dialogue_Tork;
	public Sprite												GEN_Dialogue_Tork;
	public Sprite												GG_Dialogue_Tork;
	public Sprite												LNX_Dialogue_Tork;
	public Sprite												MS_Dialogue_Tork;
	public Sprite												NES_Dialogue_Tork;
	public Sprite												SNES_Dialogue_Tork;
	public Sprite												TG16_Dialogue_Tork;
	public Sprite												VB_Dialogue_Tork;
	public Sprite												Default_Dialogue_Need;
	public Sprite												A2600_Dialogue_Need;
	public Sprite												CVIS_Dialogue_Need;
	public Sprite												GB_Dialogue_Need;
	public Sprite												GBC_Dialogue_Need;
	public Sprite												GEN_Dialogue_Need;
	public Sprite												GG_Dialogue_Need;
	public Sprite												LNX_Dialogue_Need;
	public Sprite												MS_Dialogue_Need;
	public Sprite												NES_Dialogue_Need;
	public Sprite												SNES_Dialogue_Need;
	public Sprite												TG16_Dialogue_Need;
	public Sprite												VB_Dialogue_Need;
	public Sprite												Default_Dialogue_Help;
	public Sprite												A2600_Dialogue_Help;
	public Sprite												CVIS_Dialogue_Help;
	public Sprite												GB_Dialogue_Help;
	public Sprite												GBC_Dialogue_Help;
	public Sprite												GEN_Dialogue_Help;
	public Sprite												GG_Dialogue_Help;
	public Sprite												LNX_Dialogue_Help;
	public Sprite												MS_Dialogue_Help;
	public Sprite												NES_Dialogue_Help;
	public Sprite												SNES_Dialogue_Help;
	public Sprite												TG16_Dialogue_Help;
	public Sprite												VB_Dialogue_Help;
	public Sprite												Default_Dialogue_Gems;
	public Sprite												A2600_Dialogue_Gems;
	public Sprite												CVIS_Dialogue_Gems;
	public Sprite												GB_Dialogue_Gems;
	public Sprite												GBC_Dialogue_Gems;
	public Sprite												GEN_Dialogue_Gems;
	public Sprite												GG_Dialogue_Gems;
	public Sprite												LNX_Dialogue_Gems;
	public Sprite												MS_Dialogue_Gems;
	public Sprite												NES_Dialogue_Gems;
	public Sprite												SNES_Dialogue_Gems;
	public Sprite												TG16_Dialogue_Gems;
	public Sprite												VB_Dialogue_Gems;
	public Sprite												Default_Dialogue_Carry;
	public Sprite												A2600_Dialogue_Carry;
	public Sprite												CVIS_Dialogue_Carry;
	public Sprite												GB_Dialogue_Carry;
	public Sprite												GBC_Dialogue_Carry;
	public Sprite												GEN_Dialogue_Carry;
	public Sprite												GG_Dialogue_Carry;
	public Sprite												LNX_Dialogue_Carry;
	public Sprite												MS_Dialogue_Carry;
	public Sprite												NES_Dialogue_Carry;
	public Sprite												SNES_Dialogue_Carry;
	public Sprite												TG16_Dialogue_Carry;
	public Sprite												VB_Dialogue_Carry;
	public Sprite												Default_Dialogue_Number;
	public Sprite												A2600_Dialogue_Number;
	public Sprite												CVIS_Dialogue_Number;
	public Sprite												GB_Dialogue_Number;
	public Sprite												GBC_Dialogue_Number;
	public Sprite												GEN_Dialogue_Number;
	public Sprite												GG_Dialogue_Number;
	public Sprite												LNX_Dialogue_Number;
	public Sprite												MS_Dialogue_Number;
	public Sprite												NES_Dialogue_Number;
	public Sprite												SNES_Dialogue_Number;
	public Sprite												TG16_Dialogue_Number;
	public Sprite												VB_Dialogue_Number;
	public Sprite												Default_Dialogue_Yeah;
	public Sprite												A2600_Dialogue_Yeah;
	public Sprite												CVIS_Dialogue_Yeah;
	public Sprite												GB_Dialogue_Yeah;
	public Sprite												GBC_Dialogue_Yeah;
	public Sprite												GEN_Dialogue_Yeah;
	public Sprite												GG_Dialogue_Yeah;
	public Sprite												LNX_Dialogue_Yeah;
	public Sprite												MS_Dialogue_Yeah;
	public Sprite												NES_Dialogue_Yeah;
	public Sprite												SNES_Dialogue_Yeah;
	public Sprite												TG16_Dialogue_Yeah;
	public Sprite												VB_Dialogue_Yeah;
	public Sprite												Default_Dialogue_Bite;
	public Sprite												A2600_Dialogue_Bite;
	public Sprite												CVIS_Dialogue_Bite;
	public Sprite												GB_Dialogue_Bite;
	public Sprite												GBC_Dialogue_Bite;
	public Sprite												GEN_Dialogue_Bite;
	public Sprite												GG_Dialogue_Bite;
	public Sprite												LNX_Dialogue_Bite;
	public Sprite												MS_Dialogue_Bite;
	public Sprite												NES_Dialogue_Bite;
	public Sprite												SNES_Dialogue_Bite;
	public Sprite												TG16_Dialogue_Bite;
	public Sprite												VB_Dialogue_Bite;
	public Sprite												Default_Dialogue_Gratitude;
	public Sprite												A2600_Dialogue_Gratitude;
	public Sprite												CVIS_Dialogue_Gratitude;
	public Sprite												GB_Dialogue_Gratitude;
	public Sprite												GBC_Dialogue_Gratitude;
	public Sprite												GEN_Dialogue_Gratitude;
	public Sprite												GG_Dialogue_Gratitude;
	public Sprite												LNX_Dialogue_Gratitude;
	public Sprite												MS_Dialogue_Gratitude;
	public Sprite												NES_Dialogue_Gratitude;
	public Sprite												SNES_Dialogue_Gratitude;
	public Sprite												TG16_Dialogue_Gratitude;
	public Sprite												VB_Dialogue_Gratitude;
	public Sprite												Default_Dialogue_Much;
	public Sprite												A2600_Dialogue_Much;
	public Sprite												CVIS_Dialogue_Much;
	public Sprite												GB_Dialogue_Much;
	public Sprite												GBC_Dialogue_Much;
	public Sprite												GEN_Dialogue_Much;
	public Sprite												GG_Dialogue_Much;
	public Sprite												LNX_Dialogue_Much;
	public Sprite												MS_Dialogue_Much;
	public Sprite												NES_Dialogue_Much;
	public Sprite												SNES_Dialogue_Much;
	public Sprite												TG16_Dialogue_Much;
	public Sprite												VB_Dialogue_Much;
	public Sprite												Default_Dialogue_Suddenly;
	public Sprite												A2600_Dialogue_Suddenly;
	public Sprite												CVIS_Dialogue_Suddenly;
	public Sprite												GB_Dialogue_Suddenly;
	public Sprite												GBC_Dialogue_Suddenly;
	public Sprite												GEN_Dialogue_Suddenly;
	public Sprite												GG_Dialogue_Suddenly;
	public Sprite												LNX_Dialogue_Suddenly;
	public Sprite												MS_Dialogue_Suddenly;
	public Sprite												NES_Dialogue_Suddenly;
	public Sprite												SNES_Dialogue_Suddenly;
	public Sprite												TG16_Dialogue_Suddenly;
	public Sprite												VB_Dialogue_Suddenly;
	public Sprite												Default_Dialogue_Done;
	public Sprite												A2600_Dialogue_Done;
	public Sprite												CVIS_Dialogue_Done;
	public Sprite												GB_Dialogue_Done;
	public Sprite												GBC_Dialogue_Done;
	public Sprite												GEN_Dialogue_Done;
	public Sprite												GG_Dialogue_Done;
	public Sprite												LNX_Dialogue_Done;
	public Sprite												MS_Dialogue_Done;
	public Sprite												NES_Dialogue_Done;
	public Sprite												SNES_Dialogue_Done;
	public Sprite												TG16_Dialogue_Done;
	public Sprite												VB_Dialogue_Done;
	public Sprite												Default_Dialogue_Promise;
	public Sprite												A2600_Dialogue_Promise;
	public Sprite												CVIS_Dialogue_Promise;
	public Sprite												GB_Dialogue_Promise;
	public Sprite												GBC_Dialogue_Promise;
	public Sprite												GEN_Dialogue_Promise;
	public Sprite												GG_Dialogue_Promise;
	public Sprite												LNX_Dialogue_Promise;
	public Sprite												MS_Dialogue_Promise;
	public Sprite												NES_Dialogue_Promise;
	public Sprite												SNES_Dialogue_Promise;
	public Sprite												TG16_Dialogue_Promise;
	public Sprite												VB_Dialogue_Promise;
	public Sprite												Default_Dialogue_Eat;
	public Sprite												A2600_Dialogue_Eat;
	public Sprite												CVIS_Dialogue_Eat;
	public Sprite												GB_Dialogue_Eat;
	public Sprite												GBC_Dialogue_Eat;
	public Sprite												GEN_Dialogue_Eat;
	public Sprite												GG_Dialogue_Eat;
	public Sprite												LNX_Dialogue_Eat;
	public Sprite												MS_Dialogue_Eat;
	public Sprite												NES_Dialogue_Eat;
	public Sprite												SNES_Dialogue_Eat;
	public Sprite												TG16_Dialogue_Eat;
	public Sprite												VB_Dialogue_Eat;
	public Sprite												Default_Dialogue_There;
	public Sprite												A2600_Dialogue_There;
	public Sprite												CVIS_Dialogue_There;
	public Sprite												GB_Dialogue_There;
	public Sprite												GBC_Dialogue_There;
	public Sprite												GEN_Dialogue_There;
	public Sprite												GG_Dialogue_There;
	public Sprite												LNX_Dialogue_There;
	public Sprite												MS_Dialogue_There;
	public Sprite												NES_Dialogue_There;
	public Sprite												SNES_Dialogue_There;
	public Sprite												TG16_Dialogue_There;
	public Sprite												VB_Dialogue_There;
	public Sprite												Default_Dialogue_Saved;
	public Sprite												A2600_Dialogue_Saved;
	public Sprite												CVIS_Dialogue_Saved;
	public Sprite												GB_Dialogue_Saved;
	public Sprite												GBC_Dialogue_Saved;
	public Sprite												GEN_Dialogue_Saved;
	public Sprite												GG_Dialogue_Saved;
	public Sprite												LNX_Dialogue_Saved;
	public Sprite												MS_Dialogue_Saved;
	public Sprite												NES_Dialogue_Saved;
	public Sprite												SNES_Dialogue_Saved;
	public Sprite												TG16_Dialogue_Saved;
	public Sprite												VB_Dialogue_Saved;
	public Sprite												Default_Dialogue_Best;
	public Sprite												A2600_Dialogue_Best;
	public Sprite												CVIS_Dialogue_Best;
	public Sprite												GB_Dialogue_Best;
	public Sprite												GBC_Dialogue_Best;
	public Sprite												GEN_Dialogue_Best;
	public Sprite												GG_Dialogue_Best;
	public Sprite												LNX_Dialogue_Best;
	public Sprite												MS_Dialogue_Best;
	public Sprite												NES_Dialogue_Best;
	public Sprite												SNES_Dialogue_Best;
	public Sprite												TG16_Dialogue_Best;
	public Sprite												VB_Dialogue_Best;
	public Sprite												Default_Dialogue_Place;
	public Sprite												A2600_Dialogue_Place;
	public Sprite												CVIS_Dialogue_Place;
	public Sprite												GB_Dialogue_Place;
	public Sprite												GBC_Dialogue_Place;
	public Sprite												GEN_Dialogue_Place;
	public Sprite												GG_Dialogue_Place;
	public Sprite												LNX_Dialogue_Place;
	public Sprite												MS_Dialogue_Place;
	public Sprite												NES_Dialogue_Place;
	public Sprite												SNES_Dialogue_Place;
	public Sprite												TG16_Dialogue_Place;
	public Sprite												VB_Dialogue_Place;
	/// <summary>
	/// Text_Level is shared: each block puts it on all four Level_N_Text_Level elements, while
	/// Text_1 to Text_4 each go to a single screen.
	/// </summary>
	public Sprite												Default_Text_Level;
	public Sprite												A2600_Text_Level;
	public Sprite												CVIS_Text_Level;
	public Sprite												GB_Text_Level;
	public Sprite												GBC_Text_Level;
	public Sprite												GEN_Text_Level;
	public Sprite												GG_Text_Level;
	public Sprite												LNX_Text_Level;
	public Sprite												MS_Text_Level;
	public Sprite												NES_Text_Level;
	public Sprite												SNES_Text_Level;
	public Sprite												TG16_Text_Level;
	public Sprite												VB_Text_Level;
	public Sprite												Default_Text_1;
	public Sprite												A2600_Text_1;
	public Sprite												CVIS_Text_1;
	public Sprite												GB_Text_1;
	public Sprite												GBC_Text_1;
	public Sprite												GEN_Text_1;
	public Sprite												GG_Text_1;
	public Sprite												LNX_Text_1;
	public Sprite												MS_Text_1;
	public Sprite												NES_Text_1;
	public Sprite												SNES_Text_1;
	public Sprite												TG16_Text_1;
	public Sprite												VB_Text_1;
	public Sprite												Default_Text_2;
	public Sprite												A2600_Text_2;
	public Sprite												CVIS_Text_2;
	public Sprite												GB_Text_2;
	public Sprite												GBC_Text_2;
	public Sprite												GEN_Text_2;
	public Sprite												GG_Text_2;
	public Sprite												LNX_Text_2;
	public Sprite												MS_Text_2;
	public Sprite												NES_Text_2;
	public Sprite												SNES_Text_2;
	public Sprite												TG16_Text_2;
	public Sprite												VB_Text_2;
	public Sprite												Default_Text_3;
	public Sprite												A2600_Text_3;
	public Sprite												CVIS_Text_3;
	public Sprite												GB_Text_3;
	public Sprite												GBC_Text_3;
	public Sprite												GEN_Text_3;
	public Sprite												GG_Text_3;
	public Sprite												LNX_Text_3;
	public Sprite												MS_Text_3;
	public Sprite												NES_Text_3;
	public Sprite												SNES_Text_3;
	public Sprite												TG16_Text_3;
	public Sprite												VB_Text_3;
	public Sprite												Default_Text_4;
	public Sprite												A2600_Text_4;
	public Sprite												CVIS_Text_4;
	public Sprite												GB_Text_4;
	public Sprite												GBC_Text_4;
	public Sprite												GEN_Text_4;
	public Sprite												GG_Text_4;
	public Sprite												LNX_Text_4;
	public Sprite												MS_Text_4;
	public Sprite												NES_Text_4;
	public Sprite												SNES_Text_4;
	public Sprite												TG16_Text_4;
	public Sprite												VB_Text_4;
	public Sprite												Default_End_Text_Portrait_Neon;
	public Sprite												A2600_End_Text_Portrait_Neon;
	public Sprite												CVIS_End_Text_Portrait_Neon;
	public Sprite												GB_End_Text_Portrait_Neon;
	public Sprite												GBC_End_Text_Portrait_Neon;
	public Sprite												GEN_End_Text_Portrait_Neon;
	public Sprite												GG_End_Text_Portrait_Neon;
	public Sprite												LNX_End_Text_Portrait_Neon;
	public Sprite												MS_End_Text_Portrait_Neon;
	public Sprite												NES_End_Text_Portrait_Neon;
	public Sprite												SNES_End_Text_Portrait_Neon;
	public Sprite												TG16_End_Text_Portrait_Neon;
	public Sprite												VB_End_Text_Portrait_Neon;
	public Sprite												Default_Text_The_End;
	public Sprite												A2600_Text_The_End;
	public Sprite												CVIS_Text_The_End;
	public Sprite												GB_Text_The_End;
	public Sprite												GBC_Text_The_End;
	public Sprite												GEN_Text_The_End;
	public Sprite												GG_Text_The_End;
	public Sprite												LNX_Text_The_End;
	public Sprite												MS_Text_The_End;
	public Sprite												NES_Text_The_End;
	public Sprite												SNES_Text_The_End;
	public Sprite												TG16_Text_The_End;
	public Sprite												VB_Text_The_End;
	public Sprite												Default_Text_Congrats;
	public Sprite												A2600_Text_Congrats;
	public Sprite												CVIS_Text_Congrats;
	public Sprite												GB_Text_Congrats;
	public Sprite												GBC_Text_Congrats;
	public Sprite												GEN_Text_Congrats;
	public Sprite												GG_Text_Congrats;
	public Sprite												LNX_Text_Congrats;
	public Sprite												MS_Text_Congrats;
	public Sprite												NES_Text_Congrats;
	public Sprite												SNES_Text_Congrats;
	public Sprite												TG16_Text_Congrats;
	public Sprite												VB_Text_Congrats;
	public Sprite												Default_Text_Game_Over;
	public Sprite												A2600_Text_Game_Over;
	public Sprite												CVIS_Text_Game_Over;
	public Sprite												GB_Text_Game_Over;
	public Sprite												GBC_Text_Game_Over;
	public Sprite												GEN_Text_Game_Over;
	public Sprite												GG_Text_Game_Over;
	public Sprite												LNX_Text_Game_Over;
	public Sprite												MS_Text_Game_Over;
	public Sprite												NES_Text_Game_Over;
	public Sprite												SNES_Text_Game_Over;
	public Sprite												TG16_Text_Game_Over;
	public Sprite												VB_Text_Game_Over;
	public Sprite												Default_HUD_Lives;
	public Sprite												A2600_HUD_Lives;
	public Sprite												CVIS_HUD_Lives;
	public Sprite												GB_HUD_Lives;
	public Sprite												GBC_HUD_Lives;
	public Sprite												GEN_HUD_Lives;
	public Sprite												GG_HUD_Lives;
	public Sprite												LNX_HUD_Lives;
	public Sprite												MS_HUD_Lives;
	public Sprite												NES_HUD_Lives;
	public Sprite												SNES_HUD_Lives;
	public Sprite												TG16_HUD_Lives;
	public Sprite												VB_HUD_Lives;
	/// <summary>
	/// The X sprite serves both HUD_Lives_X and HUD_Gems_X.
	/// </summary>
	public Sprite												Default_HUD_X;
	public Sprite												A2600_HUD_X;
	public Sprite												CVIS_HUD_X;
	public Sprite												GB_HUD_X;
	public Sprite												GBC_HUD_X;
	public Sprite												GEN_HUD_X;
	public Sprite												GG_HUD_X;
	public Sprite												LNX_HUD_X;
	public Sprite												MS_HUD_X;
	public Sprite												NES_HUD_X;
	public Sprite												SNES_HUD_X;
	public Sprite												TG16_HUD_X;
	public Sprite												VB_HUD_X;
	/// <summary>
	/// Numeral sprites 0 to 9 per style, shared by all four digit groups. Lives_Digit_1_n,
	/// Lives_Digit_2_n, Digit_1_n and Digit_2_n all receive HUD_n, so forty Images draw on these
	/// ten sprites.
	/// </summary>
	public Sprite												Default_HUD_0;
	public Sprite												A2600_HUD_0;
	public Sprite												CVIS_HUD_0;
	public Sprite												GB_HUD_0;
	public Sprite												GBC_HUD_0;
	public Sprite												GEN_HUD_0;
	public Sprite												GG_HUD_0;
	public Sprite												LNX_HUD_0;
	public Sprite												MS_HUD_0;
	public Sprite												NES_HUD_0;
	public Sprite												SNES_HUD_0;
	public Sprite												TG16_HUD_0;
	public Sprite												VB_HUD_0;
	public Sprite												Default_HUD_1;
	public Sprite												A2600_HUD_1;
	public Sprite												CVIS_HUD_1;
	public Sprite												GB_HUD_1;
	public Sprite												GBC_HUD_1;
	public Sprite												GEN_HUD_1;
	public Sprite												GG_HUD_1;
	public Sprite												LNX_HUD_1;
	public Sprite												MS_HUD_1;
	public Sprite												NES_HUD_1;
	public Sprite												SNES_HUD_1;
	public Sprite												TG16_HUD_1;
	public Sprite												VB_HUD_1;
	public Sprite												Default_HUD_2;
	public Sprite												A2600_HUD_2;
	public Sprite												CVIS_HUD_2;
	public Sprite												GB_HUD_2;
	public Sprite												GBC_HUD_2;
	public Sprite												GEN_HUD_2;
	public Sprite												GG_HUD_2;
	public Sprite												LNX_HUD_2;
	public Sprite												MS_HUD_2;
	public Sprite												NES_HUD_2;
	public Sprite												SNES_HUD_2;
	public Sprite												TG16_HUD_2;
	public Sprite												VB_HUD_2;
	public Sprite												Default_HUD_3;
	public Sprite												A2600_HUD_3;
	public Sprite												CVIS_HUD_3;
	public Sprite												GB_HUD_3;
	public Sprite												GBC_HUD_3;
	public Sprite												GEN_HUD_3;
	public Sprite												GG_HUD_3;
	public Sprite												LNX_HUD_3;
	public Sprite												MS_HUD_3;
	public Sprite												NES_HUD_3;
	public Sprite												SNES_HUD_3;
	public Sprite												TG16_HUD_3;
	public Sprite												VB_HUD_3;
	public Sprite												Default_HUD_4;
	public Sprite												A2600_HUD_4;
	public Sprite												CVIS_HUD_4;
	public Sprite												GB_HUD_4;
	public Sprite												GBC_HUD_4;
	public Sprite												GEN_HUD_4;
	public Sprite												GG_HUD_4;
	public Sprite												LNX_HUD_4;
	public Sprite												MS_HUD_4;
	public Sprite												NES_HUD_4;
	public Sprite												SNES_HUD_4;
	public Sprite												TG16_HUD_4;
	public Sprite												VB_HUD_4;
	public Sprite												Default_HUD_5;
	public Sprite												A2600_HUD_5;
	public Sprite												CVIS_HUD_5;
	public Sprite												GB_HUD_5;
	public Sprite												GBC_HUD_5;
	public Sprite												GEN_HUD_5;
	public Sprite												GG_HUD_5;
	public Sprite												LNX_HUD_5;
	public Sprite												MS_HUD_5;
	public Sprite												NES_HUD_5;
	public Sprite												SNES_HUD_5;
	public Sprite												TG16_HUD_5;
	public Sprite												VB_HUD_5;
	public Sprite												Default_HUD_6;
	public Sprite												A2600_HUD_6;
	public Sprite												CVIS_HUD_6;
	public Sprite												GB_HUD_6;
	public Sprite												GBC_HUD_6;
	public Sprite												GEN_HUD_6;
	public Sprite												GG_HUD_6;
	public Sprite												LNX_HUD_6;
	public Sprite												MS_HUD_6;
	public Sprite												NES_HUD_6;
	public Sprite												SNES_HUD_6;
	public Sprite												TG16_HUD_6;
	public Sprite												VB_HUD_6;
	public Sprite												Default_HUD_7;
	public Sprite												A2600_HUD_7;
	public Sprite												CVIS_HUD_7;
	public Sprite												GB_HUD_7;
	public Sprite												GBC_HUD_7;
	public Sprite												GEN_HUD_7;
	public Sprite												GG_HUD_7;
	public Sprite												LNX_HUD_7;
	public Sprite												MS_HUD_7;
	public Sprite												NES_HUD_7;
	public Sprite												SNES_HUD_7;
	public Sprite												TG16_HUD_7;
	public Sprite												VB_HUD_7;
	public Sprite												Default_HUD_8;
	public Sprite												A2600_HUD_8;
	public Sprite												CVIS_HUD_8;
	public Sprite												GB_HUD_8;
	public Sprite												GBC_HUD_8;
	public Sprite												GEN_HUD_8;
	public Sprite												GG_HUD_8;
	public Sprite												LNX_HUD_8;
	public Sprite												MS_HUD_8;
	public Sprite												NES_HUD_8;
	public Sprite												SNES_HUD_8;
	public Sprite												TG16_HUD_8;
	public Sprite												VB_HUD_8;
	public Sprite												Default_HUD_9;
	public Sprite												A2600_HUD_9;
	public Sprite												CVIS_HUD_9;
	public Sprite												GB_HUD_9;
	public Sprite												GBC_HUD_9;
	public Sprite												GEN_HUD_9;
	public Sprite												GG_HUD_9;
	public Sprite												LNX_HUD_9;
	public Sprite												MS_HUD_9;
	public Sprite												NES_HUD_9;
	public Sprite												SNES_HUD_9;
	public Sprite												TG16_HUD_9;
	public Sprite												VB_HUD_9;
	/// <summary>
	/// One full-health sprite per style, written to all six Icon_N elements by each block.
	/// </summary>
	public Sprite												Default_Icon_Health_Full;
	public Sprite												A2600_Icon_Health_Full;
	public Sprite												CVIS_Icon_Health_Full;
	public Sprite												GB_Icon_Health_Full;
	public Sprite												GBC_Icon_Health_Full;
	public Sprite												GEN_Icon_Health_Full;
	public Sprite												GG_Icon_Health_Full;
	public Sprite												LNX_Icon_Health_Full;
	public Sprite												MS_Icon_Health_Full;
	public Sprite												NES_Icon_Health_Full;
	public Sprite												SNES_Icon_Health_Full;
	public Sprite												TG16_Icon_Health_Full;
	public Sprite												VB_Icon_Health_Full;
	public Sprite												Default_Icon_Health_Empty;
	public Sprite												A2600_Icon_Health_Empty;
	public Sprite												CVIS_Icon_Health_Empty;
	public Sprite												GB_Icon_Health_Empty;
	public Sprite												GBC_Icon_Health_Empty;
	public Sprite												GEN_Icon_Health_Empty;
	public Sprite												GG_Icon_Health_Empty;
	public Sprite												LNX_Icon_Health_Empty;
	public Sprite												MS_Icon_Health_Empty;
	public Sprite												NES_Icon_Health_Empty;
	public Sprite												SNES_Icon_Health_Empty;
	public Sprite												TG16_Icon_Health_Empty;
	public Sprite												VB_Icon_Health_Empty;
	/// <summary>
	/// Large gem pickup sprite per style. Update uses it for the HUD_Gems counter icon.
	/// </summary>
	public Sprite												Default_Pickup_Gem_Large;
	public Sprite												A2600_Pickup_Gem_Large;
	public Sprite												CVIS_Pickup_Gem_Large;
	public Sprite												GB_Pickup_Gem_Large;
	public Sprite												GBC_Pickup_Gem_Large;
	public Sprite												GEN_Pickup_Gem_Large;
	public Sprite												GG_Pickup_Gem_Large;
	public Sprite												LNX_Pickup_Gem_Large;
	public Sprite												MS_Pickup_Gem_Large;
	public Sprite												NES_Pickup_Gem_Large;
	public Sprite												SNES_Pickup_Gem_Large;
	public Sprite												TG16_Pickup_Gem_Large;
	public Sprite												VB_Pickup_Gem_Large;
	/// <summary>
	/// Animators whose controllers are swapped per style. Awake takes Starfield and the three
	/// rabbit portrait animators from children of this canvas, and Intro_Neon and Ending_Neon from
	/// objects found anywhere in the scene.
	/// </summary>
	Animator													Intro_Neon_Animator;
	Animator													Ending_Neon_Animator;
	Animator													Starfield_Animator;
	Animator													TV_Rabbit_Portrait_Animator;
	Animator													Rabbit_Portrait_Animator;
	Animator													End_Rabbit_Portrait_Animator;
	/// <summary>
	/// Starfield controllers per style. The Starfield swap copies no parameters, so no parameter
	/// values carry over from the previous controller.
	/// </summary>
	public RuntimeAnimatorController							Default_Starfield;
	public RuntimeAnimatorController							A2600_Starfield;
	public RuntimeAnimatorController							CVIS_Starfield;
	public RuntimeAnimatorController							GB_Starfield;
	public RuntimeAnimatorController							GBC_Starfield;
	public RuntimeAnimatorController							GEN_Starfield;
	public RuntimeAnimatorController							GG_Starfield;
	public RuntimeAnimatorController							LNX_Starfield;
	public RuntimeAnimatorController							MS_Starfield;
	public RuntimeAnimatorController							NES_Starfield;
	public RuntimeAnimatorController							SNES_Starfield;
	public RuntimeAnimatorController							TG16_Starfield;
	public RuntimeAnimatorController							VB_Starfield;
	/// <summary>
	/// Intro_Neon controllers. Update copies Running and Congrats across each swap, so every one of
	/// these should declare both bools.
	/// </summary>
	public RuntimeAnimatorController							Default_Intro_Neon;
	public RuntimeAnimatorController							A2600_Intro_Neon;
	public RuntimeAnimatorController							CVIS_Intro_Neon;
	public RuntimeAnimatorController							GB_Intro_Neon;
	public RuntimeAnimatorController							GBC_Intro_Neon;
	public RuntimeAnimatorController							GEN_Intro_Neon;
	public RuntimeAnimatorController							GG_Intro_Neon;
	public RuntimeAnimatorController							LNX_Intro_Neon;
	public RuntimeAnimatorController							MS_Intro_Neon;
	public RuntimeAnimatorController							NES_Intro_Neon;
	public RuntimeAnimatorController							SNES_Intro_Neon;
	public RuntimeAnimatorController							TG16_Intro_Neon;
	public RuntimeAnimatorController							VB_Intro_Neon;
	/// <summary>
	/// Ending_Neon controllers. Each should declare Running, Jumping, Falling and Congrats, the
	/// four bools that Update copies across a swap.
	/// </summary>
	public RuntimeAnimatorController							Default_Ending_Neon;
	public RuntimeAnimatorController							A2600_Ending_Neon;
	public RuntimeAnimatorController							CVIS_Ending_Neon;
	public RuntimeAnimatorController							GB_Ending_Neon;
	public RuntimeAnimatorController							GBC_Ending_Neon;
	public RuntimeAnimatorController							GEN_Ending_Neon;
	public RuntimeAnimatorController							GG_Ending_Neon;
	public RuntimeAnimatorController							LNX_Ending_Neon;
	public RuntimeAnimatorController							MS_Ending_Neon;
	public RuntimeAnimatorController							NES_Ending_Neon;
	public RuntimeAnimatorController							SNES_Ending_Neon;
	public RuntimeAnimatorController							TG16_Ending_Neon;
	public RuntimeAnimatorController							VB_Ending_Neon;
	/// <summary>
	/// One portrait controller per style drives three animators: TV_Rabbit_Portrait,
	/// Rabbit_Portrait and End_Rabbit_Portrait all receive the same X_Rabbit_Portrait, while each
	/// keeps its own Talk and Blink values. Every one of these controllers must declare the Talk
	/// and Blink bools.
	/// </summary>
	public RuntimeAnimatorController							Default_Rabbit_Portrait;
	public RuntimeAnimatorController							A2600_Rabbit_Portrait;
	public RuntimeAnimatorController							CVIS_Rabbit_Portrait;
	public RuntimeAnimatorController							GB_Rabbit_Portrait;
	public RuntimeAnimatorController							GBC_Rabbit_Portrait;
	public RuntimeAnimatorController							GEN_Rabbit_Portrait;
	public RuntimeAnimatorController							GG_Rabbit_Portrait;
	public RuntimeAnimatorController							LNX_Rabbit_Portrait;
	public RuntimeAnimatorController							MS_Rabbit_Portrait;
	public RuntimeAnimatorController							NES_Rabbit_Portrait;
	public RuntimeAnimatorController							SNES_Rabbit_Portrait;
	public RuntimeAnimatorController							TG16_Rabbit_Portrait;
	public RuntimeAnimatorController							VB_Rabbit_Portrait;

	/// <summary>
	/// Runs every frame, but only executes the blocks whose guard sees a mismatch between what
	/// Menu_System requests and the *_Style_On flags. On a steady frame each guard fails early. For
	/// the active style, its own flag short-circuits the test; for the others, Menu_System's flag
	/// for that style is false. Either way no sprite or controller is touched. Blocks are tested in
	/// source order: Default first, then A2600 through VB.
	/// </summary>
	void Update ()
	{
		// Runs only on the way back to the default look. Default_Style_On being false means a
		// retro block ran earlier, and Retro_Is_On being false means retro art is no longer
		// requested. The style flags are not checked, so turning retro off returns to default
		// whatever style was selected. Default_Style_On starts true, so at startup with retro off
		// this block is skipped and the canvas keeps the sprites set in the editor.
		if (!Default_Style_On && !GetComponent<Menu_System> ().Retro_Is_On)
		{
			// Marks default as applied and clears every retro flag. Clearing them is what lets the
			// last retro block run again later. For example, with A2600 applied, turning retro off
			// clears A2600_Style_On here; when retro is turned on again, the A2600 guard passes
			// and re-applies its art.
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

			// The style's blank-screen sprite goes on Blank_Screen itself. The same sprite
			// reappears below on seven other backgrounds, so this one asset controls all eight
			// background Images in this style.
			Blank_Screen.GetComponent<Image> ().sprite = Default_Blank_Screen;

			// Both Twitter_* elements sit under the Twitter branch found in Awake, and they get
			// separate background and handle sprites.
			Twitter_Background.GetComponent<Image> ().sprite = Default_Twitter_Background;
			Twitter_Handle.GetComponent<Image> ().sprite = Default_Twitter_Handle;

			// Title_Background takes the blank-screen sprite because there is no dedicated
			// title-background sprite group. The title backdrop therefore always matches
			// Blank_Screen.
			Title_Background.GetComponent<Image> ().sprite = Default_Blank_Screen;

			Text_Title.GetComponent<Image> ().sprite = Default_Text_Title;

			// Each title menu label has its own sprite group, so a style can draw every label
			// differently.
			Text_Start_Game.GetComponent<Image> ().sprite = Default_Text_Start_Game;
			Text_Retro_OnOff.GetComponent<Image> ().sprite = Default_Text_Retro_OnOff;
			Text_Select_Style.GetComponent<Image> ().sprite = Default_Text_Select_Style;

			// All three selection markers get the same Title_Selection sprite. Which marker is
			// visible is not decided here; only its art changes.
			Start_Game_Selection.GetComponent<Image> ().sprite = Default_Title_Selection;
			Retro_OnOff_Selection.GetComponent<Image> ().sprite = Default_Title_Selection;
			Select_Style_Selection.GetComponent<Image> ().sprite = Default_Title_Selection;

			Text_Copyright.GetComponent<Image> ().sprite = Default_Text_Copyright;

			// Both On and Off checkmarks get new sprites on every switch, so changing the retro
			// option later never reveals a checkmark left in the previous style.
			Retro_OnOff_Checkmark_On.GetComponent<Image> ().sprite = Default_Retro_OnOff_Checkmark_On;
			Retro_OnOff_Checkmark_Off.GetComponent<Image> ().sprite = Default_Retro_OnOff_Checkmark_Off;

			// The starfield changes through its Animator controller rather than an Image sprite.
			// Unlike the portrait and Neon animators below, no parameters are saved first, so none
			// of the previous values carry over onto Default_Starfield.
			Starfield_Animator.runtimeAnimatorController = Default_Starfield;

			// The TV call pieces of the intro are plain Image swaps.
			TV_New_Call.GetComponent<Image> ().sprite = Default_TV_New_Call;
			TV_Portrait_Neon.GetComponent<Image> ().sprite = Default_TV_Portrait_Neon;

			// Save, swap, restore. Talk and Blink are read before the controller is replaced,
			// because assigning runtimeAnimatorController restarts the Animator on the new
			// controller with its default parameter values. Example: mid-conversation, Talk is
			// true and Blink false. Both are stored, Default_Rabbit_Portrait is assigned, and the
			// two SetBool calls put Talk back to true and Blink to false, so the portrait keeps
			// talking in the new art. Only these two bools survive; the playing state and its
			// progress are not copied.
			TV_Rabbit_Portrait_Talk = TV_Rabbit_Portrait_Animator.GetBool ("Talk");
			TV_Rabbit_Portrait_Blink = TV_Rabbit_Portrait_Animator.GetBool ("Blink");
			TV_Rabbit_Portrait_Animator.runtimeAnimatorController = Default_Rabbit_Portrait;
			TV_Rabbit_Portrait_Animator.SetBool ("Talk", TV_Rabbit_Portrait_Talk);
			TV_Rabbit_Portrait_Animator.SetBool ("Blink", TV_Rabbit_Portrait_Blink);

			// The same save-swap-restore for Intro_Neon with its Running and Congrats bools. The
			// reads must stay before the assignment: moved after it, GetBool would return the new
			// controller's defaults and the old values would be lost.
			Intro_Neon_Running = Intro_Neon_Animator.GetBool ("Running");
			Intro_Neon_Congrats = Intro_Neon_Animator.GetBool ("Congrats");
			Intro_Neon_Animator.runtimeAnimatorController = Default_Intro_Neon;
			Intro_Neon_Animator.SetBool ("Running", Intro_Neon_Running);
			Intro_Neon_Animator.SetBool ("Congrats", Intro_Neon_Congrats);

			// Ending_Neon carries four bools, each read paired with a write after the swap. A bool
			// added to the Ending_Neon controllers but not listed here would fall back to its
			// default on every style change.
			Ending_Neon_Running = Ending_Neon_Animator.GetBool ("Running");
			Ending_Neon_Jumping = Ending_Neon_Animator.GetBool ("Jumping");
			Ending_Neon_Falling = Ending_Neon_Animator.GetBool ("Falling");
			Ending_Neon_Congrats = Ending_Neon_Animator.GetBool ("Congrats");
			Ending_Neon_Animator.runtimeAnimatorController = Default_Ending_Neon;
			Ending_Neon_Animator.SetBool ("Running", Ending_Neon_Running);
			Ending_Neon_Animator.SetBool ("Jumping", Ending_Neon_Jumping);
			Ending_Neon_Animator.SetBool ("Falling", Ending_Neon_Falling);
			Ending_Neon_Animator.SetBool ("Congrats", Ending_Neon_Congrats);

			// Intro-scene props: plain sprite swaps with no animator involved.
			Neon_Ship.GetComponent<Image> ().sprite = Default_Neon_Ship;

			Rabbit_Home.GetComponent<Image> ().sprite = Default_Rabbit_Home;

			Tork.GetComponent<Image> ().sprite = Default_Tork;

			// Intro dialogue, twelve elements from Hello to Suddenly, each with its own per-style
			// sprite. The order of these assignments does not matter, since nothing reads these
			// Images back here.
			Dialogue_Hello.GetComponent<Image> ().sprite = Default_Dialogue_Hello;
			Dialogue_Tork.GetComponent<Image> ().sprite = Default_Dialogue_Tork;
			Dialogue_Need.GetComponent<Image> ().sprite = Default_Dialogue_Need;
			Dialogue_Help.GetComponent<Image> ().sprite = Default_Dialogue_Help;
			Dialogue_Gems.GetComponent<Image> ().sprite = Default_Dialogue_Gems;
			Dialogue_Carry.GetComponent<Image> ().sprite = Default_Dialogue_Carry;
			Dialogue_Number.GetComponent<Image> ().sprite = Default_Dialogue_Number;
			Dialogue_Yeah.GetComponent<Image> ().sprite = Default_Dialogue_Yeah;
			Dialogue_Bite.GetComponent<Image> ().sprite = Default_Dialogue_Bite;
			Dialogue_Gratitude.GetComponent<Image> ().sprite = Default_Dialogue_Gratitude;
			Dialogue_Much.GetComponent<Image> ().sprite = Default_Dialogue_Much;
			Dialogue_Suddenly.GetComponent<Image> ().sprite = Default_Dialogue_Suddenly;

			// The second rabbit portrait animator, under Story_Intro, receives the same controller
			// as the TV portrait but restores its own Talk and Blink. The two portraits can
			// therefore be in different states before and after the switch.
			Rabbit_Portrait_Talk = Rabbit_Portrait_Animator.GetBool ("Talk");
			Rabbit_Portrait_Blink = Rabbit_Portrait_Animator.GetBool ("Blink");
			Rabbit_Portrait_Animator.runtimeAnimatorController = Default_Rabbit_Portrait;
			Rabbit_Portrait_Animator.SetBool ("Talk", Rabbit_Portrait_Talk);
			Rabbit_Portrait_Animator.SetBool ("Blink", Rabbit_Portrait_Blink);

			// The four level-intro screens follow one pattern: background from the blank-screen
			// sprite, the shared Text_Level sprite, and the screen's own numeral sprite. A fifth
			// level screen would need new Transforms, an Awake lookup and three lines in every
			// block.
			Level_1_Screen_Background.GetComponent<Image> ().sprite = Default_Blank_Screen;
			Level_1_Text_Level.GetComponent<Image> ().sprite = Default_Text_Level;
			Level_1_Text_1.GetComponent<Image> ().sprite = Default_Text_1;

			Level_2_Screen_Background.GetComponent<Image> ().sprite = Default_Blank_Screen;
			Level_2_Text_Level.GetComponent<Image> ().sprite = Default_Text_Level;
			Level_2_Text_2.GetComponent<Image> ().sprite = Default_Text_2;

			Level_3_Screen_Background.GetComponent<Image> ().sprite = Default_Blank_Screen;
			Level_3_Text_Level.GetComponent<Image> ().sprite = Default_Text_Level;
			Level_3_Text_3.GetComponent<Image> ().sprite = Default_Text_3;

			Level_4_Screen_Background.GetComponent<Image> ().sprite = Default_Blank_Screen;
			Level_4_Text_Level.GetComponent<Image> ().sprite = Default_Text_Level;
			Level_4_Text_4.GetComponent<Image> ().sprite = Default_Text_4;

			// End-story dialogue, seven elements from Done to Place, restyled in the same frame as
			// the intro dialogue.
			Dialogue_Done.GetComponent<Image> ().sprite = Default_Dialogue_Done;
			Dialogue_Promise.GetComponent<Image> ().sprite = Default_Dialogue_Promise;
			Dialogue_Eat.GetComponent<Image> ().sprite = Default_Dialogue_Eat;
			Dialogue_There.GetComponent<Image> ().sprite = Default_Dialogue_There;
			Dialogue_Saved.GetComponent<Image> ().sprite = Default_Dialogue_Saved;
			Dialogue_Best.GetComponent<Image> ().sprite = Default_Dialogue_Best;
			Dialogue_Place.GetComponent<Image> ().sprite = Default_Dialogue_Place;

			End_Text_Portrait_Neon.GetComponent<Image> ().sprite = Default_End_Text_Portrait_Neon;

			// The third portrait animator, under Story_End, uses the same controller field as the
			// other two and the same save-swap-restore of Talk and Blink.
			End_Rabbit_Portrait_Talk = End_Rabbit_Portrait_Animator.GetBool ("Talk");
			End_Rabbit_Portrait_Blink = End_Rabbit_Portrait_Animator.GetBool ("Blink");
			End_Rabbit_Portrait_Animator.runtimeAnimatorController = Default_Rabbit_Portrait;
			End_Rabbit_Portrait_Animator.SetBool ("Talk", End_Rabbit_Portrait_Talk);
			End_Rabbit_Portrait_Animator.SetBool ("Blink", End_Rabbit_Portrait_Blink);

			Text_The_End.GetComponent<Image> ().sprite = Default_Text_The_End;

			// The Congrats and Game Over screens reuse the blank-screen sprite for their
			// backgrounds, each paired with its own text sprite.
			Congrats_Screen_Background.GetComponent<Image> ().sprite = Default_Blank_Screen;
			Text_Congrats.GetComponent<Image> ().sprite = Default_Text_Congrats;

			Game_Over_Screen_Background.GetComponent<Image> ().sprite = Default_Blank_Screen;
			Text_Game_Over.GetComponent<Image> ().sprite = Default_Text_Game_Over;

			// Lives counter icon and its X. HUD_X is also used for the gem counter's X further
			// down.
			HUD_Lives.GetComponent<Image> ().sprite = Default_HUD_Lives;
			HUD_Lives_X.GetComponent<Image> ().sprite = Default_HUD_X;
			// Twenty lives-digit Images, two positions of ten. Each element name ends in the
			// numeral it shows, and the assignments follow that: Lives_Digit_1_0 gets HUD_0
			// through Lives_Digit_1_9 with HUD_9, then the same for position 2. A misordered line
			// would make that element show the wrong numeral in this style only.
			Lives_Digit_1_0.GetComponent<Image> ().sprite = Default_HUD_0;
			Lives_Digit_1_1.GetComponent<Image> ().sprite = Default_HUD_1;
			Lives_Digit_1_2.GetComponent<Image> ().sprite = Default_HUD_2;
			Lives_Digit_1_3.GetComponent<Image> ().sprite = Default_HUD_3;
			Lives_Digit_1_4.GetComponent<Image> ().sprite = Default_HUD_4;
			Lives_Digit_1_5.GetComponent<Image> ().sprite = Default_HUD_5;
			Lives_Digit_1_6.GetComponent<Image> ().sprite = Default_HUD_6;
			Lives_Digit_1_7.GetComponent<Image> ().sprite = Default_HUD_7;
			Lives_Digit_1_8.GetComponent<Image> ().sprite = Default_HUD_8;
			Lives_Digit_1_9.GetComponent<Image> ().sprite = Default_HUD_9;
			Lives_Digit_2_0.GetComponent<Image> ().sprite = Default_HUD_0;
			Lives_Digit_2_1.GetComponent<Image> ().sprite = Default_HUD_1;
			Lives_Digit_2_2.GetComponent<Image> ().sprite = Default_HUD_2;
			Lives_Digit_2_3.GetComponent<Image> ().sprite = Default_HUD_3;
			Lives_Digit_2_4.GetComponent<Image> ().sprite = Default_HUD_4;
			Lives_Digit_2_5.GetComponent<Image> ().sprite = Default_HUD_5;
			Lives_Digit_2_6.GetComponent<Image> ().sprite = Default_HUD_6;
			Lives_Digit_2_7.GetComponent<Image> ().sprite = Default_HUD_7;
			Lives_Digit_2_8.GetComponent<Image> ().sprite = Default_HUD_8;
			Lives_Digit_2_9.GetComponent<Image> ().sprite = Default_HUD_9;

			// All six filled health icons get the same sprite. How many are shown is not changed
			// here.
			Icon_1.GetComponent<Image> ().sprite = Default_Icon_Health_Full;
			Icon_2.GetComponent<Image> ().sprite = Default_Icon_Health_Full;
			Icon_3.GetComponent<Image> ().sprite = Default_Icon_Health_Full;
			Icon_4.GetComponent<Image> ().sprite = Default_Icon_Health_Full;
			Icon_5.GetComponent<Image> ().sprite = Default_Icon_Health_Full;
			Icon_6.GetComponent<Image> ().sprite = Default_Icon_Health_Full;

			// The six empty-slot icons likewise share one sprite, so a lost health point looks the
			// same in every slot.
			Icon_1_Empty.GetComponent<Image> ().sprite = Default_Icon_Health_Empty;
			Icon_2_Empty.GetComponent<Image> ().sprite = Default_Icon_Health_Empty;
			Icon_3_Empty.GetComponent<Image> ().sprite = Default_Icon_Health_Empty;
			Icon_4_Empty.GetComponent<Image> ().sprite = Default_Icon_Health_Empty;
			Icon_5_Empty.GetComponent<Image> ().sprite = Default_Icon_Health_Empty;
			Icon_6_Empty.GetComponent<Image> ().sprite = Default_Icon_Health_Empty;

			// The gem counter icon uses the large gem pickup sprite, and its X shares HUD_X with
			// the lives counter.
			HUD_Gems.GetComponent<Image> ().sprite = Default_Pickup_Gem_Large;
			HUD_Gems_X.GetComponent<Image> ().sprite = Default_HUD_X;
			// Gem digits mirror the lives digits and draw on the same ten HUD numerals, so lives
			// and gems always use matching numerals within a style.
			Digit_1_0.GetComponent<Image> ().sprite = Default_HUD_0;
			Digit_1_1.GetComponent<Image> ().sprite = Default_HUD_1;
			Digit_1_2.GetComponent<Image> ().sprite = Default_HUD_2;
			Digit_1_3.GetComponent<Image> ().sprite = Default_HUD_3;
			Digit_1_4.GetComponent<Image> ().sprite = Default_HUD_4;
			Digit_1_5.GetComponent<Image> ().sprite = Default_HUD_5;
			Digit_1_6.GetComponent<Image> ().sprite = Default_HUD_6;
			Digit_1_7.GetComponent<Image> ().sprite = Default_HUD_7;
			Digit_1_8.GetComponent<Image> ().sprite = Default_HUD_8;
			Digit_1_9.GetComponent<Image> ().sprite = Default_HUD_9;
			Digit_2_0.GetComponent<Image> ().sprite = Default_HUD_0;
			Digit_2_1.GetComponent<Image> ().sprite = Default_HUD_1;
			Digit_2_2.GetComponent<Image> ().sprite = Default_HUD_2;
			Digit_2_3.GetComponent<Image> ().sprite = Default_HUD_3;
			Digit_2_4.GetComponent<Image> ().sprite = Default_HUD_4;
			Digit_2_5.GetComponent<Image> ().sprite = Default_HUD_5;
			Digit_2_6.GetComponent<Image> ().sprite = Default_HUD_6;
			Digit_2_7.GetComponent<Image> ().sprite = Default_HUD_7;
			Digit_2_8.GetComponent<Image> ().sprite = Default_HUD_8;
			Digit_2_9.GetComponent<Image> ().sprite = Default_HUD_9;
		}

		// Runs once when Menu_System asks for the A2600 style with retro on and A2600 is not
		// already applied. The local flag is tested first, so once A2600 is applied the check
		// costs no GetComponent call. Trace: with retro on, Style_A2600_On true and
		// Default_Style_On true, the guard passes and the block runs. On the next frame
		// A2600_Style_On is true, so nothing repeats.
		if (!A2600_Style_On && GetComponent<Menu_System> ().Style_A2600_On && GetComponent<Menu_System> ().Retro_Is_On)
		{
			// Hands the canvas over from whichever style was active. Default_Style_On is cleared
			// so that turning retro off later lets the default block run. The other eleven retro
			// flags are cleared so their blocks can run again when selected.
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

			// Every asset in this block comes from an A2600_* field. A slot left empty in the
			// Inspector puts a null sprite on that Image; it does not keep the previous style's
			// sprite.
			Blank_Screen.GetComponent<Image> ().sprite = A2600_Blank_Screen;

			Twitter_Background.GetComponent<Image> ().sprite = A2600_Twitter_Background;
			Twitter_Handle.GetComponent<Image> ().sprite = A2600_Twitter_Handle;

			// Title_Background follows Blank_Screen here too, so both show A2600_Blank_Screen.
			Title_Background.GetComponent<Image> ().sprite = A2600_Blank_Screen;

			Text_Title.GetComponent<Image> ().sprite = A2600_Text_Title;

			Text_Start_Game.GetComponent<Image> ().sprite = A2600_Text_Start_Game;
			Text_Retro_OnOff.GetComponent<Image> ().sprite = A2600_Text_Retro_OnOff;
			Text_Select_Style.GetComponent<Image> ().sprite = A2600_Text_Select_Style;

			Start_Game_Selection.GetComponent<Image> ().sprite = A2600_Title_Selection;
			Retro_OnOff_Selection.GetComponent<Image> ().sprite = A2600_Title_Selection;
			Select_Style_Selection.GetComponent<Image> ().sprite = A2600_Title_Selection;

			Text_Copyright.GetComponent<Image> ().sprite = A2600_Text_Copyright;

			Retro_OnOff_Checkmark_On.GetComponent<Image> ().sprite = A2600_Retro_OnOff_Checkmark_On;
			Retro_OnOff_Checkmark_Off.GetComponent<Image> ().sprite = A2600_Retro_OnOff_Checkmark_Off;

			// The starfield switches to A2600_Starfield with no parameter hand-over, just as in
			// the default block.
			Starfield_Animator.runtimeAnimatorController = A2600_Starfield;

			TV_New_Call.GetComponent<Image> ().sprite = A2600_TV_New_Call;
			TV_Portrait_Neon.GetComponent<Image> ().sprite = A2600_TV_Portrait_Neon;

			// Talk and Blink are captured before A2600_Rabbit_Portrait replaces the current
			// controller, whichever style that was. The block does not need to know the previous
			// style, because it reads the live Animator.
			TV_Rabbit_Portrait_Talk = TV_Rabbit_Portrait_Animator.GetBool ("Talk");
			TV_Rabbit_Portrait_Blink = TV_Rabbit_Portrait_Animator.GetBool ("Blink");
			TV_Rabbit_Portrait_Animator.runtimeAnimatorController = A2600_Rabbit_Portrait;
			TV_Rabbit_Portrait_Animator.SetBool ("Talk", TV_Rabbit_Portrait_Talk);
			TV_Rabbit_Portrait_Animator.SetBool ("Blink", TV_Rabbit_Portrait_Blink);

			Intro_Neon_Running = Intro_Neon_Animator.GetBool ("Running");
			Intro_Neon_Congrats = Intro_Neon_Animator.GetBool ("Congrats");
			Intro_Neon_Animator.runtimeAnimatorController = A2600_Intro_Neon;
			Intro_Neon_Animator.SetBool ("Running", Intro_Neon_Running);
			Intro_Neon_Animator.SetBool ("Congrats", Intro_Neon_Congrats);

			Ending_Neon_Running = Ending_Neon_Animator.GetBool ("Running");
			Ending_Neon_Jumping = Ending_Neon_Animator.GetBool ("Jumping");
			Ending_Neon_Falling = Ending_Neon_Animator.GetBool ("Falling");
			Ending_Neon_Congrats = Ending_Neon_Animator.GetBool ("Congrats");
			Ending_Neon_Animator.runtimeAnimatorController = A2600_Ending_Neon;
			Ending_Neon_Animator.SetBool ("Running", Ending_Neon_Running);
			Ending_Neon_Animator.SetBool ("Jumping", Ending_Neon_Jumping);
			Ending_Neon_Animator.SetBool ("Falling", Ending_Neon_Falling);
			Ending_Neon_Animator.SetBool ("Congrats", Ending_Neon_Congrats);

			Neon_Ship.GetComponent<Image> ().sprite = A2600_Neon_Ship;

			Rabbit_Home.GetComponent<Image> ().sprite = A2600_Rabbit_Home;

			Tork.GetComponent<Image> ().sprite = A2600_Tork;

			Dialogue_Hello.GetComponent<Image> ().sprite = A2600_Dialogue_Hello;
			Dialogue_Tork.GetComponent<Image> ().sprite = A2600_Dialogue_Tork;
			Dialogue_Need.GetComponent<Image> ().sprite = A2600_Dialogue_Need;
			Dialogue_Help.GetComponent<Image> ().sprite = A2600_Dialogue_Help;
			Dialogue_Gems.GetComponent<Image> ().sprite = A2600_Dialogue_Gems;
			Dialogue_Carry.GetComponent<Image> ().sprite = A2600_Dialogue_Carry;
			Dialogue_Number.GetComponent<Image> ().sprite = A2600_Dialogue_Number;
			Dialogue_Yeah.GetComponent<Image> ().sprite = A2600_Dialogue_Yeah;
			Dialogue_Bite.GetComponent<Image> ().sprite = A2600_Dialogue_Bite;
			Dialogue_Gratitude.GetComponent<Image> ().sprite = A2600_Dialogue_Gratitude;
			Dialogue_Much.GetComponent<Image> ().sprite = A2600_Dialogue_Much;
			Dialogue_Suddenly.GetComponent<Image> ().sprite = A2600_Dialogue_Suddenly;

			// The intro Rabbit_Portrait gets its own read and write of Talk and Blink. Sharing
			// A2600_Rabbit_Portrait with the TV portrait does not share parameter values, which
			// belong to each Animator separately.
			Rabbit_Portrait_Talk = Rabbit_Portrait_Animator.GetBool ("Talk");
			Rabbit_Portrait_Blink = Rabbit_Portrait_Animator.GetBool ("Blink");
			Rabbit_Portrait_Animator.runtimeAnimatorController = A2600_Rabbit_Portrait;
			Rabbit_Portrait_Animator.SetBool ("Talk", Rabbit_Portrait_Talk);
			Rabbit_Portrait_Animator.SetBool ("Blink", Rabbit_Portrait_Blink);

			Level_1_Screen_Background.GetComponent<Image> ().sprite = A2600_Blank_Screen;
			Level_1_Text_Level.GetComponent<Image> ().sprite = A2600_Text_Level;
			Level_1_Text_1.GetComponent<Image> ().sprite = A2600_Text_1;

			Level_2_Screen_Background.GetComponent<Image> ().sprite = A2600_Blank_Screen;
			Level_2_Text_Level.GetComponent<Image> ().sprite = A2600_Text_Level;
			Level_2_Text_2.GetComponent<Image> ().sprite = A2600_Text_2;

			Level_3_Screen_Background.GetComponent<Image> ().sprite = A2600_Blank_Screen;
			Level_3_Text_Level.GetComponent<Image> ().sprite = A2600_Text_Level;
			Level_3_Text_3.GetComponent<Image> ().sprite = A2600_Text_3;

			Level_4_Screen_Background.GetComponent<Image> ().sprite = A2600_Blank_Screen;
			Level_4_Text_Level.GetComponent<Image> ().sprite = A2600_Text_Level;
			Level_4_Text_4.GetComponent<Image> ().sprite = A2600_Text_4;

			Dialogue_Done.GetComponent<Image> ().sprite = A2600_Dialogue_Done;
			Dialogue_Promise.GetComponent<Image> ().sprite = A2600_Dialogue_Promise;
			Dialogue_Eat.GetComponent<Image> ().sprite = A2600_Dialogue_Eat;
			Dialogue_There.GetComponent<Image> ().sprite = A2600_Dialogue_There;
			Dialogue_Saved.GetComponent<Image> ().sprite = A2600_Dialogue_Saved;
			Dialogue_Best.GetComponent<Image> ().sprite = A2600_Dialogue_Best;
			Dialogue_Place.GetComponent<Image> ().sprite = A2600_Dialogue_Place;

			End_Text_Portrait_Neon.GetComponent<Image> ().sprite = A2600_End_Text_Portrait_Neon;

			End_Rabbit_Portrait_Talk = End_Rabbit_Portrait_Animator.GetBool ("Talk");
			End_Rabbit_Portrait_Blink = End_Rabbit_Portrait_Animator.GetBool ("Blink");
			End_Rabbit_Portrait_Animator.runtimeAnimatorController = A2600_Rabbit_Portrait;
			End_Rabbit_Portrait_Animator.SetBool ("Talk", End_Rabbit_Portrait_Talk);
			End_Rabbit_Portrait_Animator.SetBool ("Blink", End_Rabbit_Portrait_Blink);

			Text_The_End.GetComponent<Image> ().sprite = A2600_Text_The_End;

			Congrats_Screen_Background.GetComponent<Image> ().sprite = A2600_Blank_Screen;
			Text_Congrats.GetComponent<Image> ().sprite = A2600_Text_Congrats;

			Game_Over_Screen_Background.GetComponent<Image> ().sprite = A2600_Blank_Screen;
			Text_Game_Over.GetComponent<Image> ().sprite = A2600_Text_Game_Over;

			// From here the HUD is restyled. The title, story, level and HUD elements all change
			// in this one frame, so a switch made from the menu already applies to screens that
			// are not visible yet.
			HUD_Lives.GetComponent<Image> ().sprite = A2600_HUD_Lives;
			HUD_Lives_X.GetComponent<Image> ().sprite = A2600_HUD_X;
			Lives_Digit_1_0.GetComponent<Image> ().sprite = A2600_HUD_0;
			Lives_Digit_1_1.GetComponent<Image> ().sprite = A2600_HUD_1;
			Lives_Digit_1_2.GetComponent<Image> ().sprite = A2600_HUD_2;
			Lives_Digit_1_3.GetComponent<Image> ().sprite = A2600_HUD_3;
			Lives_Digit_1_4.GetComponent<Image> ().sprite = A2600_HUD_4;
			Lives_Digit_1_5.GetComponent<Image> ().sprite = A2600_HUD_5;
			Lives_Digit_1_6.GetComponent<Image> ().sprite = A2600_HUD_6;
			Lives_Digit_1_7.GetComponent<Image> ().sprite = A2600_HUD_7;
			Lives_Digit_1_8.GetComponent<Image> ().sprite = A2600_HUD_8;
			Lives_Digit_1_9.GetComponent<Image> ().sprite = A2600_HUD_9;
			Lives_Digit_2_0.GetComponent<Image> ().sprite = A2600_HUD_0;
			Lives_Digit_2_1.GetComponent<Image> ().sprite = A2600_HUD_1;
			Lives_Digit_2_2.GetComponent<Image> ().sprite = A2600_HUD_2;
			Lives_Digit_2_3.GetComponent<Image> ().sprite = A2600_HUD_3;
			Lives_Digit_2_4.GetComponent<Image> ().sprite = A2600_HUD_4;
			Lives_Digit_2_5.GetComponent<Image> ().sprite = A2600_HUD_5;
			Lives_Digit_2_6.GetComponent<Image> ().sprite = A2600_HUD_6;
			Lives_Digit_2_7.GetComponent<Image> ().sprite = A2600_HUD_7;
			Lives_Digit_2_8.GetComponent<Image> ().sprite = A2600_HUD_8;
			Lives_Digit_2_9.GetComponent<Image> ().sprite = A2600_HUD_9;

			Icon_1.GetComponent<Image> ().sprite = A2600_Icon_Health_Full;
			Icon_2.GetComponent<Image> ().sprite = A2600_Icon_Health_Full;
			Icon_3.GetComponent<Image> ().sprite = A2600_Icon_Health_Full;
			Icon_4.GetComponent<Image> ().sprite = A2600_Icon_Health_Full;
			Icon_5.GetComponent<Image> ().sprite = A2600_Icon_Health_Full;
			Icon_6.GetComponent<Image> ().sprite = A2600_Icon_Health_Full;

			Icon_1_Empty.GetComponent<Image> ().sprite = A2600_Icon_Health_Empty;
			Icon_2_Empty.GetComponent<Image> ().sprite = A2600_Icon_Health_Empty;
			Icon_3_Empty.GetComponent<Image> ().sprite = A2600_Icon_Health_Empty;
			Icon_4_Empty.GetComponent<Image> ().sprite = A2600_Icon_Health_Empty;
			Icon_5_Empty.GetComponent<Image> ().sprite = A2600_Icon_Health_Empty;
			Icon_6_Empty.GetComponent<Image> ().sprite = A2600_Icon_Health_Empty;

			HUD_Gems.GetComponent<Image> ().sprite = A2600_Pickup_Gem_Large;
			HUD_Gems_X.GetComponent<Image> ().sprite = A2600_HUD_X;
			Digit_1_0.GetComponent<Image> ().sprite = A2600_HUD_0;
			Digit_1_1.GetComponent<Image> ().sprite = A2600_HUD_1;
			Digit_1_2.GetComponent<Image> ().sprite = A2600_HUD_2;
			Digit_1_3.GetComponent<Image> ().sprite = A2600_HUD_3;
			Digit_1_4.GetComponent<Image> ().sprite = A2600_HUD_4;
			Digit_1_5.GetComponent<Image> ().sprite = A2600_HUD_5;
			Digit_1_6.GetComponent<Image> ().sprite = A2600_HUD_6;
			Digit_1_7.GetComponent<Image> ().sprite = A2600_HUD_7;
			Digit_1_8.GetComponent<Image> ().sprite = A2600_HUD_8;
			Digit_1_9.GetComponent<Image> ().sprite = A2600_HUD_9;
			Digit_2_0.GetComponent<Image> ().sprite = A2600_HUD_0;
			Digit_2_1.GetComponent<Image> ().sprite = A2600_HUD_1;
			Digit_2_2.GetComponent<Image> ().sprite = A2600_HUD_2;
			Digit_2_3.GetComponent<Image> ().sprite = A2600_HUD_3;
			Digit_2_4.GetComponent<Image> ().sprite = A2600_HUD_4;
			Digit_2_5.GetComponent<Image> ().sprite = A2600_HUD_5;
			Digit_2_6.GetComponent<Image> ().sprite = A2600_HUD_6;
			Digit_2_7.GetComponent<Image> ().sprite = A2600_HUD_7;
			Digit_2_8.GetComponent<Image> ().sprite = A2600_HUD_8;
			Digit_2_9.GetComponent<Image> ().sprite = A2600_HUD_9;
		}

		// The same guard shape for CVIS. Trace of a switch between retro styles: with A2600
		// applied and retro still on, the request changes to CVIS. A2600's guard now fails on
		// Style_A2600_On while this one passes, and this block clears A2600_Style_On. If the
		// request later goes back to A2600, that block runs again.
		if (!CVIS_Style_On && GetComponent<Menu_System> ().Style_CVIS_On && GetComponent<Menu_System> ().Retro_Is_On)
		{
			// Only CVIS_Style_On ends true. This list must name every style flag, because a flag
			// left true would stop its block from ever re-applying.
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

			Blank_Screen.GetComponent<Image> ().sprite = CVIS_Blank_Screen;

			Twitter_Background.GetComponent<Image> ().sprite = CVIS_Twitter_Background;
			Twitter_Handle.GetComponent<Image> ().sprite = CVIS_Twitter_Handle;

			Title_Background.GetComponent<Image> ().sprite = CVIS_Blank_Screen;

			Text_Title.GetComponent<Image> ().sprite = CVIS_Text_Title;

			Text_Start_Game.GetComponent<Image> ().sprite = CVIS_Text_Start_Game;
			Text_Retro_OnOff.GetComponent<Image> ().sprite = CVIS_Text_Retro_OnOff;
			Text_Select_Style.GetComponent<Image> ().sprite = CVIS_Text_Select_Style;

			Start_Game_Selection.GetComponent<Image> ().sprite = CVIS_Title_Selection;
			Retro_OnOff_Selection.GetComponent<Image> ().sprite = CVIS_Title_Selection;
			Select_Style_Selection.GetComponent<Image> ().sprite = CVIS_Title_Selection;

			Text_Copyright.GetComponent<Image> ().sprite = CVIS_Text_Copyright;

			Retro_OnOff_Checkmark_On.GetComponent<Image> ().sprite = CVIS_Retro_OnOff_Checkmark_On;
			Retro_OnOff_Checkmark_Off.GetComponent<Image> ().sprite = CVIS_Retro_OnOff_Checkmark_Off;

			// Each style has its own Starfield controller. The Animator component stays the same;
			// only the controller asset it runs changes.
			Starfield_Animator.runtimeAnimatorController = CVIS_Starfield;

			TV_New_Call.GetComponent<Image> ().sprite = CVIS_TV_New_Call;
			TV_Portrait_Neon.GetComponent<Image> ().sprite = CVIS_TV_Portrait_Neon;

			// The save and restore lines are written out per animator and per block. A new bool
			// added to the portrait controllers would have to be saved and restored in all
			// thirteen blocks to survive a style change.
			TV_Rabbit_Portrait_Talk = TV_Rabbit_Portrait_Animator.GetBool ("Talk");
			TV_Rabbit_Portrait_Blink = TV_Rabbit_Portrait_Animator.GetBool ("Blink");
			TV_Rabbit_Portrait_Animator.runtimeAnimatorController = CVIS_Rabbit_Portrait;
			TV_Rabbit_Portrait_Animator.SetBool ("Talk", TV_Rabbit_Portrait_Talk);
			TV_Rabbit_Portrait_Animator.SetBool ("Blink", TV_Rabbit_Portrait_Blink);

			Intro_Neon_Running = Intro_Neon_Animator.GetBool ("Running");
			Intro_Neon_Congrats = Intro_Neon_Animator.GetBool ("Congrats");
			Intro_Neon_Animator.runtimeAnimatorController = CVIS_Intro_Neon;
			Intro_Neon_Animator.SetBool ("Running", Intro_Neon_Running);
			Intro_Neon_Animator.SetBool ("Congrats", Intro_Neon_Congrats);

			Ending_Neon_Running = Ending_Neon_Animator.GetBool ("Running");
			Ending_Neon_Jumping = Ending_Neon_Animator.GetBool ("Jumping");
			Ending_Neon_Falling = Ending_Neon_Animator.GetBool ("Falling");
			Ending_Neon_Congrats = Ending_Neon_Animator.GetBool ("Congrats");
			Ending_Neon_Animator.runtimeAnimatorController = CVIS_Ending_Neon;
			Ending_Neon_Animator.SetBool ("Running", Ending_Neon_Running);
			Ending_Neon_Animator.SetBool ("Jumping", Ending_Neon_Jumping);
			Ending_Neon_Animator.SetBool ("Falling", Ending_Neon_Falling);
			Ending_Neon_Animator.SetBool ("Congrats", Ending_Neon_Congrats);

			Neon_Ship.GetComponent<Image> ().sprite = CVIS_Neon_Ship;

			Rabbit_Home.GetComponent<Image> ().sprite = CVIS_Rabbit_Home;

			Tork.GetComponent<Image> ().sprite = CVIS_Tork;

			// Each Dialogue_* element is matched by name to a CVIS_Dialogue_* field, so a swapped
			// pair of lines here would show the wrong dialogue in CVIS only.
			Dialogue_Hello.GetComponent<Image> ().sprite = CVIS_Dialogue_Hello;
			Dialogue_Tork.GetComponent<Image> ().sprite = CVIS_Dialogue_Tork;
			Dialogue_Need.GetComponent<Image> ().sprite = CVIS_Dialogue_Need;
			Dialogue_Help.GetComponent<Image> ().sprite = CVIS_Dialogue_Help;
			Dialogue_Gems.GetComponent<Image> ().sprite = CVIS_Dialogue_Gems;
			Dialogue_Carry.GetComponent<Image> ().sprite = CVIS_Dialogue_Carry;
			Dialogue_Number.GetComponent<Image> ().sprite = CVIS_Dialogue_Number;
			Dialogue_Yeah.GetComponent<Image> ().sprite = CVIS_Dialogue_Yeah;
			Dialogue_Bite.GetComponent<Image> ().sprite = CVIS_Dialogue_Bite;
			Dialogue_Gratitude.GetComponent<Image> ().sprite = CVIS_Dialogue_Gratitude;
			Dialogue_Much.GetComponent<Image> ().sprite = CVIS_Dialogue_Much;
			Dialogue_Suddenly.GetComponent<Image> ().sprite = CVIS_Dialogue_Suddenly;

			Rabbit_Portrait_Talk = Rabbit_Portrait_Animator.GetBool ("Talk");
			Rabbit_Portrait_Blink = Rabbit_Portrait_Animator.GetBool ("Blink");
			Rabbit_Portrait_Animator.runtimeAnimatorController = CVIS_Rabbit_Portrait;
			Rabbit_Portrait_Animator.SetBool ("Talk", Rabbit_Portrait_Talk);
			Rabbit_Portrait_Animator.SetBool ("Blink", Rabbit_Portrait_Blink);

			Level_1_Screen_Background.GetComponent<Image> ().sprite = CVIS_Blank_Screen;
			Level_1_Text_Level.GetComponent<Image> ().sprite = CVIS_Text_Level;
			Level_1_Text_1.GetComponent<Image> ().sprite = CVIS_Text_1;

			Level_2_Screen_Background.GetComponent<Image> ().sprite = CVIS_Blank_Screen;
			Level_2_Text_Level.GetComponent<Image> ().sprite = CVIS_Text_Level;
			Level_2_Text_2.GetComponent<Image> ().sprite = CVIS_Text_2;

			Level_3_Screen_Background.GetComponent<Image> ().sprite = CVIS_Blank_Screen;
			Level_3_Text_Level.GetComponent<Image> ().sprite = CVIS_Text_Level;
			Level_3_Text_3.GetComponent<Image> ().sprite = CVIS_Text_3;

			Level_4_Screen_Background.GetComponent<Image> ().sprite = CVIS_Blank_Screen;
			Level_4_Text_Level.GetComponent<Image> ().sprite = CVIS_Text_Level;
			Level_4_Text_4.GetComponent<Image> ().sprite = CVIS_Text_4;

			Dialogue_Done.GetComponent<Image> ().sprite = CVIS_Dialogue_Done;
			Dialogue_Promise.GetComponent<Image> ().sprite = CVIS_Dialogue_Promise;
			Dialogue_Eat.GetComponent<Image> ().sprite = CVIS_Dialogue_Eat;
			Dialogue_There.GetComponent<Image> ().sprite = CVIS_Dialogue_There;
			Dialogue_Saved.GetComponent<Image> ().sprite = CVIS_Dialogue_Saved;
			Dialogue_Best.GetComponent<Image> ().sprite = CVIS_Dialogue_Best;
			Dialogue_Place.GetComponent<Image> ().sprite = CVIS_Dialogue_Place;

			End_Text_Portrait_Neon.GetComponent<Image> ().sprite = CVIS_End_Text_Portrait_Neon;

			End_Rabbit_Portrait_Talk = End_Rabbit_Portrait_Animator.GetBool ("Talk");
			End_Rabbit_Portrait_Blink = End_Rabbit_Portrait_Animator.GetBool ("Blink");
			End_Rabbit_Portrait_Animator.runtimeAnimatorController = CVIS_Rabbit_Portrait;
			End_Rabbit_Portrait_Animator.SetBool ("Talk", End_Rabbit_Portrait_Talk);
			End_Rabbit_Portrait_Animator.SetBool ("Blink", End_Rabbit_Portrait_Blink);

			Text_The_End.GetComponent<Image> ().sprite = CVIS_Text_The_End;

			Congrats_Screen_Background.GetComponent<Image> ().sprite = CVIS_Blank_Screen;
			Text_Congrats.GetComponent<Image> ().sprite = CVIS_Text_Congrats;

			Game_Over_Screen_Background.GetComponent<Image> ().sprite = CVIS_Blank_Screen;
			Text_Game_Over.GetComponent<Image> ().sprite = CVIS_Text_Game_Over;

			// CVIS_HUD_X goes on the lives X here and on the gem X further down. The CVIS numerals
			// fill both lives positions, then both gem positions.
			HUD_Lives.GetComponent<Image> ().sprite = CVIS_HUD_Lives;
			HUD_Lives_X.GetComponent<Image> ().sprite = CVIS_HUD_X;
			Lives_Digit_1_0.GetComponent<Image> ().sprite = CVIS_HUD_0;
			Lives_Digit_1_1.GetComponent<Image> ().sprite = CVIS_HUD_1;
			Lives_Digit_1_2.GetComponent<Image> ().sprite = CVIS_HUD_2;
			Lives_Digit_1_3.GetComponent<Image> ().sprite = CVIS_HUD_3;
			Lives_Digit_1_4.GetComponent<Image> ().sprite = CVIS_HUD_4;
			Lives_Digit_1_5.GetComponent<Image> ().sprite = CVIS_HUD_5;
			Lives_Digit_1_6.GetComponent<Image> ().sprite = CVIS_HUD_6;
			Lives_Digit_1_7.GetComponent<Image> ().sprite = CVIS_HUD_7;
			Lives_Digit_1_8.GetComponent<Image> ().sprite = CVIS_HUD_8;
			Lives_Digit_1_9.GetComponent<Image> ().sprite = CVIS_HUD_9;
			Lives_Digit_2_0.GetComponent<Image> ().sprite = CVIS_HUD_0;
			Lives_Digit_2_1.GetComponent<Image> ().sprite = CVIS_HUD_1;
			Lives_Digit_2_2.GetComponent<Image> ().sprite = CVIS_HUD_2;
			Lives_Digit_2_3.GetComponent<Image> ().sprite = CVIS_HUD_3;
			Lives_Digit_2_4.GetComponent<Image> ().sprite = CVIS_HUD_4;
			Lives_Digit_2_5.GetComponent<Image> ().sprite = CVIS_HUD_5;
			Lives_Digit_2_6.GetComponent<Image> ().sprite = CVIS_HUD_6;
			Lives_Digit_2_7.GetComponent<Image> ().sprite = CVIS_HUD_7;
			Lives_Digit_2_8.GetComponent<Image> ().sprite = CVIS_HUD_8;
			Lives_Digit_2_9.GetComponent<Image> ().sprite = CVIS_HUD_9;

			Icon_1.GetComponent<Image> ().sprite = CVIS_Icon_Health_Full;
			Icon_2.GetComponent<Image> ().sprite = CVIS_Icon_Health_Full;
			Icon_3.GetComponent<Image> ().sprite = CVIS_Icon_Health_Full;
			Icon_4.GetComponent<Image> ().sprite = CVIS_Icon_Health_Full;
			Icon_5.GetComponent<Image> ().sprite = CVIS_Icon_Health_Full;
			Icon_6.GetComponent<Image> ().sprite = CVIS_Icon_Health_Full;

			Icon_1_Empty.GetComponent<Image> ().sprite = CVIS_Icon_Health_Empty;
			Icon_2_Empty.GetComponent<Image> ().sprite = CVIS_Icon_Health_Empty;
			Icon_3_Empty.GetComponent<Image> ().sprite = CVIS_Icon_Health_Empty;
			Icon_4_Empty.GetComponent<Image> ().sprite = CVIS_Icon_Health_Empty;
			Icon_5_Empty.GetComponent<Image> ().sprite = CVIS_Icon_Health_Empty;
			Icon_6_Empty.GetComponent<Image> ().sprite = CVIS_Icon_Health_Empty;

			HUD_Gems.GetComponent<Image> ().sprite = CVIS_Pickup_Gem_Large;
			HUD_Gems_X.GetComponent<Image> ().sprite = CVIS_HUD_X;
			Digit_1_0.GetComponent<Image> ().sprite = CVIS_HUD_0;
			Digit_1_1.GetComponent<Image> ().sprite = CVIS_HUD_1;
			Digit_1_2.GetComponent<Image> ().sprite = CVIS_HUD_2;
			Digit_1_3.GetComponent<Image> ().sprite = CVIS_HUD_3;
			Digit_1_4.GetComponent<Image> ().sprite = CVIS_HUD_4;
			Digit_1_5.GetComponent<Image> ().sprite = CVIS_HUD_5;
			Digit_1_6.GetComponent<Image> ().sprite = CVIS_HUD_6;
			Digit_1_7.GetComponent<Image> ().sprite = CVIS_HUD_7;
			Digit_1_8.GetComponent<Image> ().sprite = CVIS_HUD_8;
			Digit_1_9.GetComponent<Image> ().sprite = CVIS_HUD_9;
			Digit_2_0.GetComponent<Image> ().sprite = CVIS_HUD_0;
			Digit_2_1.GetComponent<Image> ().sprite = CVIS_HUD_1;
			Digit_2_2.GetComponent<Image> ().sprite = CVIS_HUD_2;
			Digit_2_3.GetComponent<Image> ().sprite = CVIS_HUD_3;
			Digit_2_4.GetComponent<Image> ().sprite = CVIS_HUD_4;
			Digit_2_5.GetComponent<Image> ().sprite = CVIS_HUD_5;
			Digit_2_6.GetComponent<Image> ().sprite = CVIS_HUD_6;
			Digit_2_7.GetComponent<Image> ().sprite = CVIS_HUD_7;
			Digit_2_8.GetComponent<Image> ().sprite = CVIS_HUD_8;
			Digit_2_9.GetComponent<Image> ().sprite = CVIS_HUD_9;
		}

		// GB guard. All twelve retro guards share one precondition: while retro is on, at most one
		// Style_*_On flag on Menu_System should be true. With two true, each block clears the
		// other's flag, so both run every frame and the later one in source order decides what
		// stays on screen.
		if (!GB_Style_On && GetComponent<Menu_System> ().Style_GB_On && GetComponent<Menu_System> ().Retro_Is_On)
		{
			// The flag writes come before any asset assignment. If an assignment below throws
			// because a Transform is missing, GB_Style_On is already true, the rest of the block
			// is skipped, and the guard does not retry on later frames.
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

			Blank_Screen.GetComponent<Image> ().sprite = GB_Blank_Screen;

			Twitter_Background.GetComponent<Image> ().sprite = GB_Twitter_Background;
			Twitter_Handle.GetComponent<Image> ().sprite = GB_Twitter_Handle;

			Title_Background.GetComponent<Image> ().sprite = GB_Blank_Screen;

			Text_Title.GetComponent<Image> ().sprite = GB_Text_Title;

			Text_Start_Game.GetComponent<Image> ().sprite = GB_Text_Start_Game;
			Text_Retro_OnOff.GetComponent<Image> ().sprite = GB_Text_Retro_OnOff;
			Text_Select_Style.GetComponent<Image> ().sprite = GB_Text_Select_Style;

			Start_Game_Selection.GetComponent<Image> ().sprite = GB_Title_Selection;
			Retro_OnOff_Selection.GetComponent<Image> ().sprite = GB_Title_Selection;
			Select_Style_Selection.GetComponent<Image> ().sprite = GB_Title_Selection;

			Text_Copyright.GetComponent<Image> ().sprite = GB_Text_Copyright;

			Retro_OnOff_Checkmark_On.GetComponent<Image> ().sprite = GB_Retro_OnOff_Checkmark_On;
			Retro_OnOff_Checkmark_Off.GetComponent<Image> ().sprite = GB_Retro_OnOff_Checkmark_Off;

			Starfield_Animator.runtimeAnimatorController = GB_Starfield;

			TV_New_Call.GetComponent<Image> ().sprite = GB_TV_New_Call;
			TV_Portrait_Neon.GetComponent<Image> ().sprite = GB_TV_Portrait_Neon;

			// The GetBool values come from the controller assigned by whichever block ran last.
			// The restore therefore works across any pair of styles, including default to GB.
			TV_Rabbit_Portrait_Talk = TV_Rabbit_Portrait_Animator.GetBool ("Talk");
			TV_Rabbit_Portrait_Blink = TV_Rabbit_Portrait_Animator.GetBool ("Blink");
			TV_Rabbit_Portrait_Animator.runtimeAnimatorController = GB_Rabbit_Portrait;
			TV_Rabbit_Portrait_Animator.SetBool ("Talk", TV_Rabbit_Portrait_Talk);
			TV_Rabbit_Portrait_Animator.SetBool ("Blink", TV_Rabbit_Portrait_Blink);

			Intro_Neon_Running = Intro_Neon_Animator.GetBool ("Running");
			Intro_Neon_Congrats = Intro_Neon_Animator.GetBool ("Congrats");
			Intro_Neon_Animator.runtimeAnimatorController = GB_Intro_Neon;
			Intro_Neon_Animator.SetBool ("Running", Intro_Neon_Running);
			Intro_Neon_Animator.SetBool ("Congrats", Intro_Neon_Congrats);

			Ending_Neon_Running = Ending_Neon_Animator.GetBool ("Running");
			Ending_Neon_Jumping = Ending_Neon_Animator.GetBool ("Jumping");
			Ending_Neon_Falling = Ending_Neon_Animator.GetBool ("Falling");
			Ending_Neon_Congrats = Ending_Neon_Animator.GetBool ("Congrats");
			Ending_Neon_Animator.runtimeAnimatorController = GB_Ending_Neon;
			Ending_Neon_Animator.SetBool ("Running", Ending_Neon_Running);
			Ending_Neon_Animator.SetBool ("Jumping", Ending_Neon_Jumping);
			Ending_Neon_Animator.SetBool ("Falling", Ending_Neon_Falling);
			Ending_Neon_Animator.SetBool ("Congrats", Ending_Neon_Congrats);

			Neon_Ship.GetComponent<Image> ().sprite = GB_Neon_Ship;

			Rabbit_Home.GetComponent<Image> ().sprite = GB_Rabbit_Home;

			Tork.GetComponent<Image> ().sprite = GB_Tork;

			Dialogue_Hello.GetComponent<Image> ().sprite = GB_Dialogue_Hello;
			Dialogue_Tork.GetComponent<Image> ().sprite = GB_Dialogue_Tork;
			Dialogue_Need.GetComponent<Image> ().sprite = GB_Dialogue_Need;
			Dialogue_Help.GetComponent<Image> ().sprite = GB_Dialogue_Help;
			Dialogue_Gems.GetComponent<Image> ().sprite = GB_Dialogue_Gems;
			Dialogue_Carry.GetComponent<Image> ().sprite = GB_Dialogue_Carry;
			Dialogue_Number.GetComponent<Image> ().sprite = GB_Dialogue_Number;
			Dialogue_Yeah.GetComponent<Image> ().sprite = GB_Dialogue_Yeah;
			Dialogue_Bite.GetComponent<Image> ().sprite = GB_Dialogue_Bite;
			Dialogue_Gratitude.GetComponent<Image> ().sprite = GB_Dialogue_Gratitude;
			Dialogue_Much.GetComponent<Image> ().sprite = GB_Dialogue_Much;
			Dialogue_Suddenly.GetComponent<Image> ().sprite = GB_Dialogue_Suddenly;

			Rabbit_Portrait_Talk = Rabbit_Portrait_Animator.GetBool ("Talk");
			Rabbit_Portrait_Blink = Rabbit_Portrait_Animator.GetBool ("Blink");
			Rabbit_Portrait_Animator.runtimeAnimatorController = GB_Rabbit_Portrait;
			Rabbit_Portrait_Animator.SetBool ("Talk", Rabbit_Portrait_Talk);
			Rabbit_Portrait_Animator.SetBool ("Blink", Rabbit_Portrait_Blink);

			// GB_Text_Level is written four times, once per level screen, while GB_Text_1 to
			// GB_Text_4 each go to a single screen.
			Level_1_Screen_Background.GetComponent<Image> ().sprite = GB_Blank_Screen;
			Level_1_Text_Level.GetComponent<Image> ().sprite = GB_Text_Level;
			Level_1_Text_1.GetComponent<Image> ().sprite = GB_Text_1;

			Level_2_Screen_Background.GetComponent<Image> ().sprite = GB_Blank_Screen;
			Level_2_Text_Level.GetComponent<Image> ().sprite = GB_Text_Level;
			Level_2_Text_2.GetComponent<Image> ().sprite = GB_Text_2;

			Level_3_Screen_Background.GetComponent<Image> ().sprite = GB_Blank_Screen;
			Level_3_Text_Level.GetComponent<Image> ().sprite = GB_Text_Level;
			Level_3_Text_3.GetComponent<Image> ().sprite = GB_Text_3;

			Level_4_Screen_Background.GetComponent<Image> ().sprite = GB_Blank_Screen;
			Level_4_Text_Level.GetComponent<Image> ().sprite = GB_Text_Level;
			Level_4_Text_4.GetComponent<Image> ().sprite = GB_Text_4;

			Dialogue_Done.GetComponent<Image> ().sprite = GB_Dialogue_Done;
			Dialogue_Promise.GetComponent<Image> ().sprite = GB_Dialogue_Promise;
			Dialogue_Eat.GetComponent<Image> ().sprite = GB_Dialogue_Eat;
			Dialogue_There.GetComponent<Image> ().sprite = GB_Dialogue_There;
			Dialogue_Saved.GetComponent<Image> ().sprite = GB_Dialogue_Saved;
			Dialogue_Best.GetComponent<Image> ().sprite = GB_Dialogue_Best;
			Dialogue_Place.GetComponent<Image> ().sprite = GB_Dialogue_Place;

			End_Text_Portrait_Neon.GetComponent<Image> ().sprite = GB_End_Text_Portrait_Neon;

			End_Rabbit_Portrait_Talk = End_Rabbit_Portrait_Animator.GetBool ("Talk");
			End_Rabbit_Portrait_Blink = End_Rabbit_Portrait_Animator.GetBool ("Blink");
			End_Rabbit_Portrait_Animator.runtimeAnimatorController = GB_Rabbit_Portrait;
			End_Rabbit_Portrait_Animator.SetBool ("Talk", End_Rabbit_Portrait_Talk);
			End_Rabbit_Portrait_Animator.SetBool ("Blink", End_Rabbit_Portrait_Blink);

			Text_The_End.GetComponent<Image> ().sprite = GB_Text_The_End;

			Congrats_Screen_Background.GetComponent<Image> ().sprite = GB_Blank_Screen;
			Text_Congrats.GetComponent<Image> ().sprite = GB_Text_Congrats;

			Game_Over_Screen_Background.GetComponent<Image> ().sprite = GB_Blank_Screen;
			Text_Game_Over.GetComponent<Image> ().sprite = GB_Text_Game_Over;

			// HUD numerals for GB. Each GB_HUD_n sprite goes to four Images, one in each digit
			// group.
			HUD_Lives.GetComponent<Image> ().sprite = GB_HUD_Lives;
			HUD_Lives_X.GetComponent<Image> ().sprite = GB_HUD_X;
			Lives_Digit_1_0.GetComponent<Image> ().sprite = GB_HUD_0;
			Lives_Digit_1_1.GetComponent<Image> ().sprite = GB_HUD_1;
			Lives_Digit_1_2.GetComponent<Image> ().sprite = GB_HUD_2;
			Lives_Digit_1_3.GetComponent<Image> ().sprite = GB_HUD_3;
			Lives_Digit_1_4.GetComponent<Image> ().sprite = GB_HUD_4;
			Lives_Digit_1_5.GetComponent<Image> ().sprite = GB_HUD_5;
			Lives_Digit_1_6.GetComponent<Image> ().sprite = GB_HUD_6;
			Lives_Digit_1_7.GetComponent<Image> ().sprite = GB_HUD_7;
			Lives_Digit_1_8.GetComponent<Image> ().sprite = GB_HUD_8;
			Lives_Digit_1_9.GetComponent<Image> ().sprite = GB_HUD_9;
			Lives_Digit_2_0.GetComponent<Image> ().sprite = GB_HUD_0;
			Lives_Digit_2_1.GetComponent<Image> ().sprite = GB_HUD_1;
			Lives_Digit_2_2.GetComponent<Image> ().sprite = GB_HUD_2;
			Lives_Digit_2_3.GetComponent<Image> ().sprite = GB_HUD_3;
			Lives_Digit_2_4.GetComponent<Image> ().sprite = GB_HUD_4;
			Lives_Digit_2_5.GetComponent<Image> ().sprite = GB_HUD_5;
			Lives_Digit_2_6.GetComponent<Image> ().sprite = GB_HUD_6;
			Lives_Digit_2_7.GetComponent<Image> ().sprite = GB_HUD_7;
			Lives_Digit_2_8.GetComponent<Image> ().sprite = GB_HUD_8;
			Lives_Digit_2_9.GetComponent<Image> ().sprite = GB_HUD_9;

			// All GB health icons get the full sprite and all empty slots the empty sprite. Which
			// slots are shown as full is left to the objects' own visibility, which this swap does
			// not touch.
			Icon_1.GetComponent<Image> ().sprite = GB_Icon_Health_Full;
			Icon_2.GetComponent<Image> ().sprite = GB_Icon_Health_Full;
			Icon_3.GetComponent<Image> ().sprite = GB_Icon_Health_Full;
			Icon_4.GetComponent<Image> ().sprite = GB_Icon_Health_Full;
			Icon_5.GetComponent<Image> ().sprite = GB_Icon_Health_Full;
			Icon_6.GetComponent<Image> ().sprite = GB_Icon_Health_Full;

			Icon_1_Empty.GetComponent<Image> ().sprite = GB_Icon_Health_Empty;
			Icon_2_Empty.GetComponent<Image> ().sprite = GB_Icon_Health_Empty;
			Icon_3_Empty.GetComponent<Image> ().sprite = GB_Icon_Health_Empty;
			Icon_4_Empty.GetComponent<Image> ().sprite = GB_Icon_Health_Empty;
			Icon_5_Empty.GetComponent<Image> ().sprite = GB_Icon_Health_Empty;
			Icon_6_Empty.GetComponent<Image> ().sprite = GB_Icon_Health_Empty;

			HUD_Gems.GetComponent<Image> ().sprite = GB_Pickup_Gem_Large;
			HUD_Gems_X.GetComponent<Image> ().sprite = GB_HUD_X;
			Digit_1_0.GetComponent<Image> ().sprite = GB_HUD_0;
			Digit_1_1.GetComponent<Image> ().sprite = GB_HUD_1;
			Digit_1_2.GetComponent<Image> ().sprite = GB_HUD_2;
			Digit_1_3.GetComponent<Image> ().sprite = GB_HUD_3;
			Digit_1_4.GetComponent<Image> ().sprite = GB_HUD_4;
			Digit_1_5.GetComponent<Image> ().sprite = GB_HUD_5;
			Digit_1_6.GetComponent<Image> ().sprite = GB_HUD_6;
			Digit_1_7.GetComponent<Image> ().sprite = GB_HUD_7;
			Digit_1_8.GetComponent<Image> ().sprite = GB_HUD_8;
			Digit_1_9.GetComponent<Image> ().sprite = GB_HUD_9;
			Digit_2_0.GetComponent<Image> ().sprite = GB_HUD_0;
			Digit_2_1.GetComponent<Image> ().sprite = GB_HUD_1;
			Digit_2_2.GetComponent<Image> ().sprite = GB_HUD_2;
			Digit_2_3.GetComponent<Image> ().sprite = GB_HUD_3;
			Digit_2_4.GetComponent<Image> ().sprite = GB_HUD_4;
			Digit_2_5.GetComponent<Image> ().sprite = GB_HUD_5;
			Digit_2_6.GetComponent<Image> ().sprite = GB_HUD_6;
			Digit_2_7.GetComponent<Image> ().sprite = GB_HUD_7;
			Digit_2_8.GetComponent<Image> ().sprite = GB_HUD_8;
			Digit_2_9.GetComponent<Image> ().sprite = GB_HUD_9;
		}

		// GBC guard. If retro is switched on while GBC is already selected, this block runs on the
		// first frame that Retro_Is_On reads true. While retro is on with no style flag set,
		// nothing runs and the canvas keeps the art it had.
		if (!GBC_Style_On && GetComponent<Menu_System> ().Style_GBC_On && GetComponent<Menu_System> ().Retro_Is_On)
		{
			// Setting Default_Style_On false here is what arms the default block. Without it,
			// switching retro off afterwards would leave the GBC art on screen.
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

			Blank_Screen.GetComponent<Image> ().sprite = GBC_Blank_Screen;

			Twitter_Background.GetComponent<Image> ().sprite = GBC_Twitter_Background;
			Twitter_Handle.GetComponent<Image> ().sprite = GBC_Twitter_Handle;

			Title_Background.GetComponent<Image> ().sprite = GBC_Blank_Screen;

			Text_Title.GetComponent<Image> ().sprite = GBC_Text_Title;

			Text_Start_Game.GetComponent<Image> ().sprite = GBC_Text_Start_Game;
			Text_Retro_OnOff.GetComponent<Image> ().sprite = GBC_Text_Retro_OnOff;
			Text_Select_Style.GetComponent<Image> ().sprite = GBC_Text_Select_Style;

			Start_Game_Selection.GetComponent<Image> ().sprite = GBC_Title_Selection;
			Retro_OnOff_Selection.GetComponent<Image> ().sprite = GBC_Title_Selection;
			Select_Style_Selection.GetComponent<Image> ().sprite = GBC_Title_Selection;

			Text_Copyright.GetComponent<Image> ().sprite = GBC_Text_Copyright;

			Retro_OnOff_Checkmark_On.GetComponent<Image> ().sprite = GBC_Retro_OnOff_Checkmark_On;
			Retro_OnOff_Checkmark_Off.GetComponent<Image> ().sprite = GBC_Retro_OnOff_Checkmark_Off;

			Starfield_Animator.runtimeAnimatorController = GBC_Starfield;

			TV_New_Call.GetComponent<Image> ().sprite = GBC_TV_New_Call;
			TV_Portrait_Neon.GetComponent<Image> ().sprite = GBC_TV_Portrait_Neon;

			// Example: the TV portrait is blinking, so Blink is true and Talk false. Both are
			// stored, GBC_Rabbit_Portrait is assigned, and the same pair is written back, so the
			// blink flag survives the change of art.
			TV_Rabbit_Portrait_Talk = TV_Rabbit_Portrait_Animator.GetBool ("Talk");
			TV_Rabbit_Portrait_Blink = TV_Rabbit_Portrait_Animator.GetBool ("Blink");
			TV_Rabbit_Portrait_Animator.runtimeAnimatorController = GBC_Rabbit_Portrait;
			TV_Rabbit_Portrait_Animator.SetBool ("Talk", TV_Rabbit_Portrait_Talk);
			TV_Rabbit_Portrait_Animator.SetBool ("Blink", TV_Rabbit_Portrait_Blink);

			Intro_Neon_Running = Intro_Neon_Animator.GetBool ("Running");
			Intro_Neon_Congrats = Intro_Neon_Animator.GetBool ("Congrats");
			Intro_Neon_Animator.runtimeAnimatorController = GBC_Intro_Neon;
			Intro_Neon_Animator.SetBool ("Running", Intro_Neon_Running);
			Intro_Neon_Animator.SetBool ("Congrats", Intro_Neon_Congrats);

			Ending_Neon_Running = Ending_Neon_Animator.GetBool ("Running");
			Ending_Neon_Jumping = Ending_Neon_Animator.GetBool ("Jumping");
			Ending_Neon_Falling = Ending_Neon_Animator.GetBool ("Falling");
			Ending_Neon_Congrats = Ending_Neon_Animator.GetBool ("Congrats");
			// Example for Ending_Neon: before the swap Running is false, Jumping true, Falling
			// false and Congrats false. After GBC_Ending_Neon is assigned, the four SetBool calls
			// reproduce exactly that set, so a Neon in mid-jump stays flagged as jumping.
			Ending_Neon_Animator.runtimeAnimatorController = GBC_Ending_Neon;
			Ending_Neon_Animator.SetBool ("Running", Ending_Neon_Running);
			Ending_Neon_Animator.SetBool ("Jumping", Ending_Neon_Jumping);
			Ending_Neon_Animator.SetBool ("Falling", Ending_Neon_Falling);
			Ending_Neon_Animator.SetBool ("Congrats", Ending_Neon_Congrats);

			Neon_Ship.GetComponent<Image> ().sprite = GBC_Neon_Ship;

			Rabbit_Home.GetComponent<Image> ().sprite = GBC_Rabbit_Home;

			Tork.GetComponent<Image> ().sprite = GBC_Tork;

			Dialogue_Hello.GetComponent<Image> ().sprite = GBC_Dialogue_Hello;
			Dialogue_Tork.GetComponent<Image> ().sprite = GBC_Dialogue_Tork;
			Dialogue_Need.GetComponent<Image> ().sprite = GBC_Dialogue_Need;
			Dialogue_Help.GetComponent<Image> ().sprite = GBC_Dialogue_Help;
			Dialogue_Gems.GetComponent<Image> ().sprite = GBC_Dialogue_Gems;
			Dialogue_Carry.GetComponent<Image> ().sprite = GBC_Dialogue_Carry;
			Dialogue_Number.GetComponent<Image> ().sprite = GBC_Dialogue_Number;
			Dialogue_Yeah.GetComponent<Image> ().sprite = GBC_Dialogue_Yeah;
			Dialogue_Bite.GetComponent<Image> ().sprite = GBC_Dialogue_Bite;
			Dialogue_Gratitude.GetComponent<Image> ().sprite = GBC_Dialogue_Gratitude;
			Dialogue_Much.GetComponent<Image> ().sprite = GBC_Dialogue_Much;
			Dialogue_Suddenly.GetComponent<Image> ().sprite = GBC_Dialogue_Suddenly;

			Rabbit_Portrait_Talk = Rabbit_Portrait_Animator.GetBool ("Talk");
			Rabbit_Portrait_Blink = Rabbit_Portrait_Animator.GetBool ("Blink");
			Rabbit_Portrait_Animator.runtimeAnimatorController = GBC_Rabbit_Portrait;
			Rabbit_Portrait_Animator.SetBool ("Talk", Rabbit_Portrait_Talk);
			Rabbit_Portrait_Animator.SetBool ("Blink", Rabbit_Portrait_Blink);

			Level_1_Screen_Background.GetComponent<Image> ().sprite = GBC_Blank_Screen;
			Level_1_Text_Level.GetComponent<Image> ().sprite = GBC_Text_Level;
			Level_1_Text_1.GetComponent<Image> ().sprite = GBC_Text_1;

			Level_2_Screen_Background.GetComponent<Image> ().sprite = GBC_Blank_Screen;
			Level_2_Text_Level.GetComponent<Image> ().sprite = GBC_Text_Level;
			Level_2_Text_2.GetComponent<Image> ().sprite = GBC_Text_2;

			Level_3_Screen_Background.GetComponent<Image> ().sprite = GBC_Blank_Screen;
			Level_3_Text_Level.GetComponent<Image> ().sprite = GBC_Text_Level;
			Level_3_Text_3.GetComponent<Image> ().sprite = GBC_Text_3;

			Level_4_Screen_Background.GetComponent<Image> ().sprite = GBC_Blank_Screen;
			Level_4_Text_Level.GetComponent<Image> ().sprite = GBC_Text_Level;
			Level_4_Text_4.GetComponent<Image> ().sprite = GBC_Text_4;

			Dialogue_Done.GetComponent<Image> ().sprite = GBC_Dialogue_Done;
			Dialogue_Promise.GetComponent<Image> ().sprite = GBC_Dialogue_Promise;
			Dialogue_Eat.GetComponent<Image> ().sprite = GBC_Dialogue_Eat;
			Dialogue_There.GetComponent<Image> ().sprite = GBC_Dialogue_There;
			Dialogue_Saved.GetComponent<Image> ().sprite = GBC_Dialogue_Saved;
			Dialogue_Best.GetComponent<Image> ().sprite = GBC_Dialogue_Best;
			Dialogue_Place.GetComponent<Image> ().sprite = GBC_Dialogue_Place;

			End_Text_Portrait_Neon.GetComponent<Image> ().sprite = GBC_End_Text_Portrait_Neon;

			End_Rabbit_Portrait_Talk = End_Rabbit_Portrait_Animator.GetBool ("Talk");
			End_Rabbit_Portrait_Blink = End_Rabbit_Portrait_Animator.GetBool ("Blink");
			End_Rabbit_Portrait_Animator.runtimeAnimatorController = GBC_Rabbit_Portrait;
			End_Rabbit_Portrait_Animator.SetBool ("Talk", End_Rabbit_Portrait_Talk);
			End_Rabbit_Portrait_Animator.SetBool ("Blink", End_Rabbit_Portrait_Blink);

			Text_The_End.GetComponent<Image> ().sprite = GBC_Text_The_End;

			Congrats_Screen_Background.GetComponent<Image> ().sprite = GBC_Blank_Screen;
			Text_Congrats.GetComponent<Image> ().sprite = GBC_Text_Congrats;

			Game_Over_Screen_Background.GetComponent<Image> ().sprite = GBC_Blank_Screen;
			Text_Game_Over.GetComponent<Image> ().sprite = GBC_Text_Game_Over;

			// The GBC lives counter gets its icon, X and twenty numeral Images in one pass.
			HUD_Lives.GetComponent<Image> ().sprite = GBC_HUD_Lives;
			HUD_Lives_X.GetComponent<Image> ().sprite = GBC_HUD_X;
			Lives_Digit_1_0.GetComponent<Image> ().sprite = GBC_HUD_0;
			Lives_Digit_1_1.GetComponent<Image> ().sprite = GBC_HUD_1;
			Lives_Digit_1_2.GetComponent<Image> ().sprite = GBC_HUD_2;
			Lives_Digit_1_3.GetComponent<Image> ().sprite = GBC_HUD_3;
			Lives_Digit_1_4.GetComponent<Image> ().sprite = GBC_HUD_4;
			Lives_Digit_1_5.GetComponent<Image> ().sprite = GBC_HUD_5;
			Lives_Digit_1_6.GetComponent<Image> ().sprite = GBC_HUD_6;
			Lives_Digit_1_7.GetComponent<Image> ().sprite = GBC_HUD_7;
			Lives_Digit_1_8.GetComponent<Image> ().sprite = GBC_HUD_8;
			Lives_Digit_1_9.GetComponent<Image> ().sprite = GBC_HUD_9;
			Lives_Digit_2_0.GetComponent<Image> ().sprite = GBC_HUD_0;
			Lives_Digit_2_1.GetComponent<Image> ().sprite = GBC_HUD_1;
			Lives_Digit_2_2.GetComponent<Image> ().sprite = GBC_HUD_2;
			Lives_Digit_2_3.GetComponent<Image> ().sprite = GBC_HUD_3;
			Lives_Digit_2_4.GetComponent<Image> ().sprite = GBC_HUD_4;
			Lives_Digit_2_5.GetComponent<Image> ().sprite = GBC_HUD_5;
			Lives_Digit_2_6.GetComponent<Image> ().sprite = GBC_HUD_6;
			Lives_Digit_2_7.GetComponent<Image> ().sprite = GBC_HUD_7;
			Lives_Digit_2_8.GetComponent<Image> ().sprite = GBC_HUD_8;
			Lives_Digit_2_9.GetComponent<Image> ().sprite = GBC_HUD_9;

			Icon_1.GetComponent<Image> ().sprite = GBC_Icon_Health_Full;
			Icon_2.GetComponent<Image> ().sprite = GBC_Icon_Health_Full;
			Icon_3.GetComponent<Image> ().sprite = GBC_Icon_Health_Full;
			Icon_4.GetComponent<Image> ().sprite = GBC_Icon_Health_Full;
			Icon_5.GetComponent<Image> ().sprite = GBC_Icon_Health_Full;
			Icon_6.GetComponent<Image> ().sprite = GBC_Icon_Health_Full;

			Icon_1_Empty.GetComponent<Image> ().sprite = GBC_Icon_Health_Empty;
			Icon_2_Empty.GetComponent<Image> ().sprite = GBC_Icon_Health_Empty;
			Icon_3_Empty.GetComponent<Image> ().sprite = GBC_Icon_Health_Empty;
			Icon_4_Empty.GetComponent<Image> ().sprite = GBC_Icon_Health_Empty;
			Icon_5_Empty.GetComponent<Image> ().sprite = GBC_Icon_Health_Empty;
			Icon_6_Empty.GetComponent<Image> ().sprite = GBC_Icon_Health_Empty;

			// The gem icon switches to GBC_Pickup_Gem_Large, and its digits use the same GBC
			// numerals as the lives counter above.
			HUD_Gems.GetComponent<Image> ().sprite = GBC_Pickup_Gem_Large;
			HUD_Gems_X.GetComponent<Image> ().sprite = GBC_HUD_X;
			Digit_1_0.GetComponent<Image> ().sprite = GBC_HUD_0;
			Digit_1_1.GetComponent<Image> ().sprite = GBC_HUD_1;
			Digit_1_2.GetComponent<Image> ().sprite = GBC_HUD_2;
			Digit_1_3.GetComponent<Image> ().sprite = GBC_HUD_3;
			Digit_1_4.GetComponent<Image> ().sprite = GBC_HUD_4;
			Digit_1_5.GetComponent<Image> ().sprite = GBC_HUD_5;
			Digit_1_6.GetComponent<Image> ().sprite = GBC_HUD_6;
			Digit_1_7.GetComponent<Image> ().sprite = GBC_HUD_7;
			Digit_1_8.GetComponent<Image> ().sprite = GBC_HUD_8;
			Digit_1_9.GetComponent<Image> ().sprite = GBC_HUD_9;
			Digit_2_0.GetComponent<Image> ().sprite = GBC_HUD_0;
			Digit_2_1.GetComponent<Image> ().sprite = GBC_HUD_1;
			Digit_2_2.GetComponent<Image> ().sprite = GBC_HUD_2;
			Digit_2_3.GetComponent<Image> ().sprite = GBC_HUD_3;
			Digit_2_4.GetComponent<Image> ().sprite = GBC_HUD_4;
			Digit_2_5.GetComponent<Image> ().sprite = GBC_HUD_5;
			Digit_2_6.GetComponent<Image> ().sprite = GBC_HUD_6;
			Digit_2_7.GetComponent<Image> ().sprite = GBC_HUD_7;
			Digit_2_8.GetComponent<Image> ().sprite = GBC_HUD_8;
			Digit_2_9.GetComponent<Image> ().sprite = GBC_HUD_9;
		}

		// GEN guard. Within a frame only blocks whose guard passes run, in source order. The
		// default block needs retro off and this one needs it on, so a default block and a retro
		// block never both run in the same frame.
		if (!GEN_Style_On && GetComponent<Menu_System> ().Style_GEN_On && GetComponent<Menu_System> ().Retro_Is_On)
		{
			// After these thirteen writes only GEN_Style_On is true, whichever style was active
			// before.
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

			Blank_Screen.GetComponent<Image> ().sprite = GEN_Blank_Screen;

			Twitter_Background.GetComponent<Image> ().sprite = GEN_Twitter_Background;
			Twitter_Handle.GetComponent<Image> ().sprite = GEN_Twitter_Handle;

			Title_Background.GetComponent<Image> ().sprite = GEN_Blank_Screen;

			Text_Title.GetComponent<Image> ().sprite = GEN_Text_Title;

			Text_Start_Game.GetComponent<Image> ().sprite = GEN_Text_Start_Game;
			Text_Retro_OnOff.GetComponent<Image> ().sprite = GEN_Text_Retro_OnOff;
			Text_Select_Style.GetComponent<Image> ().sprite = GEN_Text_Select_Style;

			Start_Game_Selection.GetComponent<Image> ().sprite = GEN_Title_Selection;
			Retro_OnOff_Selection.GetComponent<Image> ().sprite = GEN_Title_Selection;
			Select_Style_Selection.GetComponent<Image> ().sprite = GEN_Title_Selection;

			Text_Copyright.GetComponent<Image> ().sprite = GEN_Text_Copyright;

			Retro_OnOff_Checkmark_On.GetComponent<Image> ().sprite = GEN_Retro_OnOff_Checkmark_On;
			Retro_OnOff_Checkmark_Off.GetComponent<Image> ().sprite = GEN_Retro_OnOff_Checkmark_Off;

			Starfield_Animator.runtimeAnimatorController = GEN_Starfield;

			TV_New_Call.GetComponent<Image> ().sprite = GEN_TV_New_Call;
			TV_Portrait_Neon.GetComponent<Image> ().sprite = GEN_TV_Portrait_Neon;

			TV_Rabbit_Portrait_Talk = TV_Rabbit_Portrait_Animator.GetBool ("Talk");
			TV_Rabbit_Portrait_Blink = TV_Rabbit_Portrait_Animator.GetBool ("Blink");
			TV_Rabbit_Portrait_Animator.runtimeAnimatorController = GEN_Rabbit_Portrait;
			TV_Rabbit_Portrait_Animator.SetBool ("Talk", TV_Rabbit_Portrait_Talk);
			TV_Rabbit_Portrait_Animator.SetBool ("Blink", TV_Rabbit_Portrait_Blink);

			// Running and Congrats are carried over, so a Neon running through the intro keeps the
			// Running flag on GEN_Intro_Neon.
			Intro_Neon_Running = Intro_Neon_Animator.GetBool ("Running");
			Intro_Neon_Congrats = Intro_Neon_Animator.GetBool ("Congrats");
			Intro_Neon_Animator.runtimeAnimatorController = GEN_Intro_Neon;
			Intro_Neon_Animator.SetBool ("Running", Intro_Neon_Running);
			Intro_Neon_Animator.SetBool ("Congrats", Intro_Neon_Congrats);

			Ending_Neon_Running = Ending_Neon_Animator.GetBool ("Running");
			Ending_Neon_Jumping = Ending_Neon_Animator.GetBool ("Jumping");
			Ending_Neon_Falling = Ending_Neon_Animator.GetBool ("Falling");
			Ending_Neon_Congrats = Ending_Neon_Animator.GetBool ("Congrats");
			Ending_Neon_Animator.runtimeAnimatorController = GEN_Ending_Neon;
			Ending_Neon_Animator.SetBool ("Running", Ending_Neon_Running);
			Ending_Neon_Animator.SetBool ("Jumping", Ending_Neon_Jumping);
			Ending_Neon_Animator.SetBool ("Falling", Ending_Neon_Falling);
			Ending_Neon_Animator.SetBool ("Congrats", Ending_Neon_Congrats);

			// Ship, home and Tork change with the rest of the intro, without touching their
			// positions or visibility.
			Neon_Ship.GetComponent<Image> ().sprite = GEN_Neon_Ship;

			Rabbit_Home.GetComponent<Image> ().sprite = GEN_Rabbit_Home;

			Tork.GetComponent<Image> ().sprite = GEN_Tork;

			Dialogue_Hello.GetComponent<Image> ().sprite = GEN_Dialogue_Hello;
			Dialogue_Tork.GetComponent<Image> ().sprite = GEN_Dialogue_Tork;
			Dialogue_Need.GetComponent<Image> ().sprite = GEN_Dialogue_Need;
			Dialogue_Help.GetComponent<Image> ().sprite = GEN_Dialogue_Help;
			Dialogue_Gems.GetComponent<Image> ().sprite = GEN_Dialogue_Gems;
			Dialogue_Carry.GetComponent<Image> ().sprite = GEN_Dialogue_Carry;
			Dialogue_Number.GetComponent<Image> ().sprite = GEN_Dialogue_Number;
			Dialogue_Yeah.GetComponent<Image> ().sprite = GEN_Dialogue_Yeah;
			Dialogue_Bite.GetComponent<Image> ().sprite = GEN_Dialogue_Bite;
			Dialogue_Gratitude.GetComponent<Image> ().sprite = GEN_Dialogue_Gratitude;
			Dialogue_Much.GetComponent<Image> ().sprite = GEN_Dialogue_Much;
			Dialogue_Suddenly.GetComponent<Image> ().sprite = GEN_Dialogue_Suddenly;

			Rabbit_Portrait_Talk = Rabbit_Portrait_Animator.GetBool ("Talk");
			Rabbit_Portrait_Blink = Rabbit_Portrait_Animator.GetBool ("Blink");
			Rabbit_Portrait_Animator.runtimeAnimatorController = GEN_Rabbit_Portrait;
			Rabbit_Portrait_Animator.SetBool ("Talk", Rabbit_Portrait_Talk);
			Rabbit_Portrait_Animator.SetBool ("Blink", Rabbit_Portrait_Blink);

			// All four GEN level screens share GEN_Blank_Screen for the background and
			// GEN_Text_Level for the Text_Level element.
			Level_1_Screen_Background.GetComponent<Image> ().sprite = GEN_Blank_Screen;
			Level_1_Text_Level.GetComponent<Image> ().sprite = GEN_Text_Level;
			Level_1_Text_1.GetComponent<Image> ().sprite = GEN_Text_1;

			Level_2_Screen_Background.GetComponent<Image> ().sprite = GEN_Blank_Screen;
			Level_2_Text_Level.GetComponent<Image> ().sprite = GEN_Text_Level;
			Level_2_Text_2.GetComponent<Image> ().sprite = GEN_Text_2;

			Level_3_Screen_Background.GetComponent<Image> ().sprite = GEN_Blank_Screen;
			Level_3_Text_Level.GetComponent<Image> ().sprite = GEN_Text_Level;
			Level_3_Text_3.GetComponent<Image> ().sprite = GEN_Text_3;

			Level_4_Screen_Background.GetComponent<Image> ().sprite = GEN_Blank_Screen;
			Level_4_Text_Level.GetComponent<Image> ().sprite = GEN_Text_Level;
			Level_4_Text_4.GetComponent<Image> ().sprite = GEN_Text_4;

			Dialogue_Done.GetComponent<Image> ().sprite = GEN_Dialogue_Done;
			Dialogue_Promise.GetComponent<Image> ().sprite = GEN_Dialogue_Promise;
			Dialogue_Eat.GetComponent<Image> ().sprite = GEN_Dialogue_Eat;
			Dialogue_There.GetComponent<Image> ().sprite = GEN_Dialogue_There;
			Dialogue_Saved.GetComponent<Image> ().sprite = GEN_Dialogue_Saved;
			Dialogue_Best.GetComponent<Image> ().sprite = GEN_Dialogue_Best;
			Dialogue_Place.GetComponent<Image> ().sprite = GEN_Dialogue_Place;

			End_Text_Portrait_Neon.GetComponent<Image> ().sprite = GEN_End_Text_Portrait_Neon;

			End_Rabbit_Portrait_Talk = End_Rabbit_Portrait_Animator.GetBool ("Talk");
			End_Rabbit_Portrait_Blink = End_Rabbit_Portrait_Animator.GetBool ("Blink");
			End_Rabbit_Portrait_Animator.runtimeAnimatorController = GEN_Rabbit_Portrait;
			End_Rabbit_Portrait_Animator.SetBool ("Talk", End_Rabbit_Portrait_Talk);
			End_Rabbit_Portrait_Animator.SetBool ("Blink", End_Rabbit_Portrait_Blink);

			Text_The_End.GetComponent<Image> ().sprite = GEN_Text_The_End;

			Congrats_Screen_Background.GetComponent<Image> ().sprite = GEN_Blank_Screen;
			Text_Congrats.GetComponent<Image> ().sprite = GEN_Text_Congrats;

			Game_Over_Screen_Background.GetComponent<Image> ().sprite = GEN_Blank_Screen;
			Text_Game_Over.GetComponent<Image> ().sprite = GEN_Text_Game_Over;

			// GEN HUD assets. As in every block, the same GEN_HUD_X sits on both counters.
			HUD_Lives.GetComponent<Image> ().sprite = GEN_HUD_Lives;
			HUD_Lives_X.GetComponent<Image> ().sprite = GEN_HUD_X;
			Lives_Digit_1_0.GetComponent<Image> ().sprite = GEN_HUD_0;
			Lives_Digit_1_1.GetComponent<Image> ().sprite = GEN_HUD_1;
			Lives_Digit_1_2.GetComponent<Image> ().sprite = GEN_HUD_2;
			Lives_Digit_1_3.GetComponent<Image> ().sprite = GEN_HUD_3;
			Lives_Digit_1_4.GetComponent<Image> ().sprite = GEN_HUD_4;
			Lives_Digit_1_5.GetComponent<Image> ().sprite = GEN_HUD_5;
			Lives_Digit_1_6.GetComponent<Image> ().sprite = GEN_HUD_6;
			Lives_Digit_1_7.GetComponent<Image> ().sprite = GEN_HUD_7;
			Lives_Digit_1_8.GetComponent<Image> ().sprite = GEN_HUD_8;
			Lives_Digit_1_9.GetComponent<Image> ().sprite = GEN_HUD_9;
			Lives_Digit_2_0.GetComponent<Image> ().sprite = GEN_HUD_0;
			Lives_Digit_2_1.GetComponent<Image> ().sprite = GEN_HUD_1;
			Lives_Digit_2_2.GetComponent<Image> ().sprite = GEN_HUD_2;
			Lives_Digit_2_3.GetComponent<Image> ().sprite = GEN_HUD_3;
			Lives_Digit_2_4.GetComponent<Image> ().sprite = GEN_HUD_4;
			Lives_Digit_2_5.GetComponent<Image> ().sprite = GEN_HUD_5;
			Lives_Digit_2_6.GetComponent<Image> ().sprite = GEN_HUD_6;
			Lives_Digit_2_7.GetComponent<Image> ().sprite = GEN_HUD_7;
			Lives_Digit_2_8.GetComponent<Image> ().sprite = GEN_HUD_8;
			Lives_Digit_2_9.GetComponent<Image> ().sprite = GEN_HUD_9;

			Icon_1.GetComponent<Image> ().sprite = GEN_Icon_Health_Full;
			Icon_2.GetComponent<Image> ().sprite = GEN_Icon_Health_Full;
			Icon_3.GetComponent<Image> ().sprite = GEN_Icon_Health_Full;
			Icon_4.GetComponent<Image> ().sprite = GEN_Icon_Health_Full;
			Icon_5.GetComponent<Image> ().sprite = GEN_Icon_Health_Full;
			Icon_6.GetComponent<Image> ().sprite = GEN_Icon_Health_Full;

			Icon_1_Empty.GetComponent<Image> ().sprite = GEN_Icon_Health_Empty;
			Icon_2_Empty.GetComponent<Image> ().sprite = GEN_Icon_Health_Empty;
			Icon_3_Empty.GetComponent<Image> ().sprite = GEN_Icon_Health_Empty;
			Icon_4_Empty.GetComponent<Image> ().sprite = GEN_Icon_Health_Empty;
			Icon_5_Empty.GetComponent<Image> ().sprite = GEN_Icon_Health_Empty;
			Icon_6_Empty.GetComponent<Image> ().sprite = GEN_Icon_Health_Empty;

			HUD_Gems.GetComponent<Image> ().sprite = GEN_Pickup_Gem_Large;
			HUD_Gems_X.GetComponent<Image> ().sprite = GEN_HUD_X;
			Digit_1_0.GetComponent<Image> ().sprite = GEN_HUD_0;
			Digit_1_1.GetComponent<Image> ().sprite = GEN_HUD_1;
			Digit_1_2.GetComponent<Image> ().sprite = GEN_HUD_2;
			Digit_1_3.GetComponent<Image> ().sprite = GEN_HUD_3;
			Digit_1_4.GetComponent<Image> ().sprite = GEN_HUD_4;
			Digit_1_5.GetComponent<Image> ().sprite = GEN_HUD_5;
			Digit_1_6.GetComponent<Image> ().sprite = GEN_HUD_6;
			Digit_1_7.GetComponent<Image> ().sprite = GEN_HUD_7;
			Digit_1_8.GetComponent<Image> ().sprite = GEN_HUD_8;
			Digit_1_9.GetComponent<Image> ().sprite = GEN_HUD_9;
			Digit_2_0.GetComponent<Image> ().sprite = GEN_HUD_0;
			Digit_2_1.GetComponent<Image> ().sprite = GEN_HUD_1;
			Digit_2_2.GetComponent<Image> ().sprite = GEN_HUD_2;
			Digit_2_3.GetComponent<Image> ().sprite = GEN_HUD_3;
			Digit_2_4.GetComponent<Image> ().sprite = GEN_HUD_4;
			Digit_2_5.GetComponent<Image> ().sprite = GEN_HUD_5;
			Digit_2_6.GetComponent<Image> ().sprite = GEN_HUD_6;
			Digit_2_7.GetComponent<Image> ().sprite = GEN_HUD_7;
			Digit_2_8.GetComponent<Image> ().sprite = GEN_HUD_8;
			Digit_2_9.GetComponent<Image> ().sprite = GEN_HUD_9;
		}

		// GG guard. When the local flag is false, Menu_System is fetched with GetComponent once
		// for Style_GG_On and, only if that is true, again for Retro_Is_On. Both lookups expect
		// Menu_System on this same GameObject; without it, the first guard that reaches a lookup
		// throws a NullReferenceException.
		if (!GG_Style_On && GetComponent<Menu_System> ().Style_GG_On && GetComponent<Menu_System> ().Retro_Is_On)
		{
			// Only GG_Style_On is left true, which also stops this block from repeating on the
			// next frame.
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

			Blank_Screen.GetComponent<Image> ().sprite = GG_Blank_Screen;

			Twitter_Background.GetComponent<Image> ().sprite = GG_Twitter_Background;
			Twitter_Handle.GetComponent<Image> ().sprite = GG_Twitter_Handle;

			Title_Background.GetComponent<Image> ().sprite = GG_Blank_Screen;

			Text_Title.GetComponent<Image> ().sprite = GG_Text_Title;

			Text_Start_Game.GetComponent<Image> ().sprite = GG_Text_Start_Game;
			Text_Retro_OnOff.GetComponent<Image> ().sprite = GG_Text_Retro_OnOff;
			Text_Select_Style.GetComponent<Image> ().sprite = GG_Text_Select_Style;

			Start_Game_Selection.GetComponent<Image> ().sprite = GG_Title_Selection;
			Retro_OnOff_Selection.GetComponent<Image> ().sprite = GG_Title_Selection;
			Select_Style_Selection.GetComponent<Image> ().sprite = GG_Title_Selection;

			Text_Copyright.GetComponent<Image> ().sprite = GG_Text_Copyright;

			Retro_OnOff_Checkmark_On.GetComponent<Image> ().sprite = GG_Retro_OnOff_Checkmark_On;
			Retro_OnOff_Checkmark_Off.GetComponent<Image> ().sprite = GG_Retro_OnOff_Checkmark_Off;

			// GG_Starfield replaces the current controller outright, with nothing saved around it.
			Starfield_Animator.runtimeAnimatorController = GG_Starfield;

			TV_New_Call.GetComponent<Image> ().sprite = GG_TV_New_Call;
			TV_Portrait_Neon.GetComponent<Image> ().sprite = GG_TV_Portrait_Neon;

			TV_Rabbit_Portrait_Talk = TV_Rabbit_Portrait_Animator.GetBool ("Talk");
			TV_Rabbit_Portrait_Blink = TV_Rabbit_Portrait_Animator.GetBool ("Blink");
			TV_Rabbit_Portrait_Animator.runtimeAnimatorController = GG_Rabbit_Portrait;
			TV_Rabbit_Portrait_Animator.SetBool ("Talk", TV_Rabbit_Portrait_Talk);
			TV_Rabbit_Portrait_Animator.SetBool ("Blink", TV_Rabbit_Portrait_Blink);

			Intro_Neon_Running = Intro_Neon_Animator.GetBool ("Running");
			Intro_Neon_Congrats = Intro_Neon_Animator.GetBool ("Congrats");
			Intro_Neon_Animator.runtimeAnimatorController = GG_Intro_Neon;
			Intro_Neon_Animator.SetBool ("Running", Intro_Neon_Running);
			Intro_Neon_Animator.SetBool ("Congrats", Intro_Neon_Congrats);

			Ending_Neon_Running = Ending_Neon_Animator.GetBool ("Running");
			Ending_Neon_Jumping = Ending_Neon_Animator.GetBool ("Jumping");
			Ending_Neon_Falling = Ending_Neon_Animator.GetBool ("Falling");
			Ending_Neon_Congrats = Ending_Neon_Animator.GetBool ("Congrats");
			// The Ending_Neon bools read just above are reapplied once GG_Ending_Neon is in place,
			// so the ending animation keeps its flags under the new art.
			Ending_Neon_Animator.runtimeAnimatorController = GG_Ending_Neon;
			Ending_Neon_Animator.SetBool ("Running", Ending_Neon_Running);
			Ending_Neon_Animator.SetBool ("Jumping", Ending_Neon_Jumping);
			Ending_Neon_Animator.SetBool ("Falling", Ending_Neon_Falling);
			Ending_Neon_Animator.SetBool ("Congrats", Ending_Neon_Congrats);

			Neon_Ship.GetComponent<Image> ().sprite = GG_Neon_Ship;

			Rabbit_Home.GetComponent<Image> ().sprite = GG_Rabbit_Home;

			Tork.GetComponent<Image> ().sprite = GG_Tork;

			Dialogue_Hello.GetComponent<Image> ().sprite = GG_Dialogue_Hello;
			Dialogue_Tork.GetComponent<Image> ().sprite = GG_Dialogue_Tork;
			Dialogue_Need.GetComponent<Image> ().sprite = GG_Dialogue_Need;
			Dialogue_Help.GetComponent<Image> ().sprite = GG_Dialogue_Help;
			Dialogue_Gems.GetComponent<Image> ().sprite = GG_Dialogue_Gems;
			Dialogue_Carry.GetComponent<Image> ().sprite = GG_Dialogue_Carry;
			Dialogue_Number.GetComponent<Image> ().sprite = GG_Dialogue_Number;
			Dialogue_Yeah.GetComponent<Image> ().sprite = GG_Dialogue_Yeah;
			Dialogue_Bite.GetComponent<Image> ().sprite = GG_Dialogue_Bite;
			Dialogue_Gratitude.GetComponent<Image> ().sprite = GG_Dialogue_Gratitude;
			Dialogue_Much.GetComponent<Image> ().sprite = GG_Dialogue_Much;
			Dialogue_Suddenly.GetComponent<Image> ().sprite = GG_Dialogue_Suddenly;

			Rabbit_Portrait_Talk = Rabbit_Portrait_Animator.GetBool ("Talk");
			Rabbit_Portrait_Blink = Rabbit_Portrait_Animator.GetBool ("Blink");
			Rabbit_Portrait_Animator.runtimeAnimatorController = GG_Rabbit_Portrait;
			Rabbit_Portrait_Animator.SetBool ("Talk", Rabbit_Portrait_Talk);
			Rabbit_Portrait_Animator.SetBool ("Blink", Rabbit_Portrait_Blink);

			Level_1_Screen_Background.GetComponent<Image> ().sprite = GG_Blank_Screen;
			Level_1_Text_Level.GetComponent<Image> ().sprite = GG_Text_Level;
			Level_1_Text_1.GetComponent<Image> ().sprite = GG_Text_1;

			Level_2_Screen_Background.GetComponent<Image> ().sprite = GG_Blank_Screen;
			Level_2_Text_Level.GetComponent<Image> ().sprite = GG_Text_Level;
			Level_2_Text_2.GetComponent<Image> ().sprite = GG_Text_2;

			Level_3_Screen_Background.GetComponent<Image> ().sprite = GG_Blank_Screen;
			Level_3_Text_Level.GetComponent<Image> ().sprite = GG_Text_Level;
			Level_3_Text_3.GetComponent<Image> ().sprite = GG_Text_3;

			Level_4_Screen_Background.GetComponent<Image> ().sprite = GG_Blank_Screen;
			Level_4_Text_Level.GetComponent<Image> ().sprite = GG_Text_Level;
			Level_4_Text_4.GetComponent<Image> ().sprite = GG_Text_4;

			// End dialogue switches to GG in the same pass as the intro dialogue, so both halves
			// of the story always match.
			Dialogue_Done.GetComponent<Image> ().sprite = GG_Dialogue_Done;
			Dialogue_Promise.GetComponent<Image> ().sprite = GG_Dialogue_Promise;
			Dialogue_Eat.GetComponent<Image> ().sprite = GG_Dialogue_Eat;
			Dialogue_There.GetComponent<Image> ().sprite = GG_Dialogue_There;
			Dialogue_Saved.GetComponent<Image> ().sprite = GG_Dialogue_Saved;
			Dialogue_Best.GetComponent<Image> ().sprite = GG_Dialogue_Best;
			Dialogue_Place.GetComponent<Image> ().sprite = GG_Dialogue_Place;

			End_Text_Portrait_Neon.GetComponent<Image> ().sprite = GG_End_Text_Portrait_Neon;

			End_Rabbit_Portrait_Talk = End_Rabbit_Portrait_Animator.GetBool ("Talk");
			End_Rabbit_Portrait_Blink = End_Rabbit_Portrait_Animator.GetBool ("Blink");
			End_Rabbit_Portrait_Animator.runtimeAnimatorController = GG_Rabbit_Portrait;
			End_Rabbit_Portrait_Animator.SetBool ("Talk", End_Rabbit_Portrait_Talk);
			End_Rabbit_Portrait_Animator.SetBool ("Blink", End_Rabbit_Portrait_Blink);

			Text_The_End.GetComponent<Image> ().sprite = GG_Text_The_End;

			Congrats_Screen_Background.GetComponent<Image> ().sprite = GG_Blank_Screen;
			Text_Congrats.GetComponent<Image> ().sprite = GG_Text_Congrats;

			Game_Over_Screen_Background.GetComponent<Image> ().sprite = GG_Blank_Screen;
			Text_Game_Over.GetComponent<Image> ().sprite = GG_Text_Game_Over;

			HUD_Lives.GetComponent<Image> ().sprite = GG_HUD_Lives;
			HUD_Lives_X.GetComponent<Image> ().sprite = GG_HUD_X;
			Lives_Digit_1_0.GetComponent<Image> ().sprite = GG_HUD_0;
			Lives_Digit_1_1.GetComponent<Image> ().sprite = GG_HUD_1;
			Lives_Digit_1_2.GetComponent<Image> ().sprite = GG_HUD_2;
			Lives_Digit_1_3.GetComponent<Image> ().sprite = GG_HUD_3;
			Lives_Digit_1_4.GetComponent<Image> ().sprite = GG_HUD_4;
			Lives_Digit_1_5.GetComponent<Image> ().sprite = GG_HUD_5;
			Lives_Digit_1_6.GetComponent<Image> ().sprite = GG_HUD_6;
			Lives_Digit_1_7.GetComponent<Image> ().sprite = GG_HUD_7;
			Lives_Digit_1_8.GetComponent<Image> ().sprite = GG_HUD_8;
			Lives_Digit_1_9.GetComponent<Image> ().sprite = GG_HUD_9;
			Lives_Digit_2_0.GetComponent<Image> ().sprite = GG_HUD_0;
			Lives_Digit_2_1.GetComponent<Image> ().sprite = GG_HUD_1;
			Lives_Digit_2_2.GetComponent<Image> ().sprite = GG_HUD_2;
			Lives_Digit_2_3.GetComponent<Image> ().sprite = GG_HUD_3;
			Lives_Digit_2_4.GetComponent<Image> ().sprite = GG_HUD_4;
			Lives_Digit_2_5.GetComponent<Image> ().sprite = GG_HUD_5;
			Lives_Digit_2_6.GetComponent<Image> ().sprite = GG_HUD_6;
			Lives_Digit_2_7.GetComponent<Image> ().sprite = GG_HUD_7;
			Lives_Digit_2_8.GetComponent<Image> ().sprite = GG_HUD_8;
			Lives_Digit_2_9.GetComponent<Image> ().sprite = GG_HUD_9;

			// Six filled icons share GG_Icon_Health_Full, and six empty ones share
			// GG_Icon_Health_Empty below.
			Icon_1.GetComponent<Image> ().sprite = GG_Icon_Health_Full;
			Icon_2.GetComponent<Image> ().sprite = GG_Icon_Health_Full;
			Icon_3.GetComponent<Image> ().sprite = GG_Icon_Health_Full;
			Icon_4.GetComponent<Image> ().sprite = GG_Icon_Health_Full;
			Icon_5.GetComponent<Image> ().sprite = GG_Icon_Health_Full;
			Icon_6.GetComponent<Image> ().sprite = GG_Icon_Health_Full;

			Icon_1_Empty.GetComponent<Image> ().sprite = GG_Icon_Health_Empty;
			Icon_2_Empty.GetComponent<Image> ().sprite = GG_Icon_Health_Empty;
			Icon_3_Empty.GetComponent<Image> ().sprite = GG_Icon_Health_Empty;
			Icon_4_Empty.GetComponent<Image> ().sprite = GG_Icon_Health_Empty;
			Icon_5_Empty.GetComponent<Image> ().sprite = GG_Icon_Health_Empty;
			Icon_6_Empty.GetComponent<Image> ().sprite = GG_Icon_Health_Empty;

			HUD_Gems.GetComponent<Image> ().sprite = GG_Pickup_Gem_Large;
			HUD_Gems_X.GetComponent<Image> ().sprite = GG_HUD_X;
			Digit_1_0.GetComponent<Image> ().sprite = GG_HUD_0;
			Digit_1_1.GetComponent<Image> ().sprite = GG_HUD_1;
			Digit_1_2.GetComponent<Image> ().sprite = GG_HUD_2;
			Digit_1_3.GetComponent<Image> ().sprite = GG_HUD_3;
			Digit_1_4.GetComponent<Image> ().sprite = GG_HUD_4;
			Digit_1_5.GetComponent<Image> ().sprite = GG_HUD_5;
			Digit_1_6.GetComponent<Image> ().sprite = GG_HUD_6;
			Digit_1_7.GetComponent<Image> ().sprite = GG_HUD_7;
			Digit_1_8.GetComponent<Image> ().sprite = GG_HUD_8;
			Digit_1_9.GetComponent<Image> ().sprite = GG_HUD_9;
			Digit_2_0.GetComponent<Image> ().sprite = GG_HUD_0;
			Digit_2_1.GetComponent<Image> ().sprite = GG_HUD_1;
			Digit_2_2.GetComponent<Image> ().sprite = GG_HUD_2;
			Digit_2_3.GetComponent<Image> ().sprite = GG_HUD_3;
			Digit_2_4.GetComponent<Image> ().sprite = GG_HUD_4;
			Digit_2_5.GetComponent<Image> ().sprite = GG_HUD_5;
			Digit_2_6.GetComponent<Image> ().sprite = GG_HUD_6;
			Digit_2_7.GetComponent<Image> ().sprite = GG_HUD_7;
			Digit_2_8.GetComponent<Image> ().sprite = GG_HUD_8;
			Digit_2_9.GetComponent<Image> ().sprite = GG_HUD_9;
		}

		// LNX guard. Like every retro guard it ignores Default_Style_On, so leaving the default
		// look needs nothing but a request with retro on.
		if (!LNX_Style_On && GetComponent<Menu_System> ().Style_LNX_On && GetComponent<Menu_System> ().Retro_Is_On)
		{
			// Thirteen writes, one per flag including Default. After this block, LNX_Style_On is
			// the only true flag.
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

			Blank_Screen.GetComponent<Image> ().sprite = LNX_Blank_Screen;

			Twitter_Background.GetComponent<Image> ().sprite = LNX_Twitter_Background;
			Twitter_Handle.GetComponent<Image> ().sprite = LNX_Twitter_Handle;

			Title_Background.GetComponent<Image> ().sprite = LNX_Blank_Screen;

			Text_Title.GetComponent<Image> ().sprite = LNX_Text_Title;

			Text_Start_Game.GetComponent<Image> ().sprite = LNX_Text_Start_Game;
			Text_Retro_OnOff.GetComponent<Image> ().sprite = LNX_Text_Retro_OnOff;
			Text_Select_Style.GetComponent<Image> ().sprite = LNX_Text_Select_Style;

			Start_Game_Selection.GetComponent<Image> ().sprite = LNX_Title_Selection;
			Retro_OnOff_Selection.GetComponent<Image> ().sprite = LNX_Title_Selection;
			Select_Style_Selection.GetComponent<Image> ().sprite = LNX_Title_Selection;

			Text_Copyright.GetComponent<Image> ().sprite = LNX_Text_Copyright;

			Retro_OnOff_Checkmark_On.GetComponent<Image> ().sprite = LNX_Retro_OnOff_Checkmark_On;
			Retro_OnOff_Checkmark_Off.GetComponent<Image> ().sprite = LNX_Retro_OnOff_Checkmark_Off;

			Starfield_Animator.runtimeAnimatorController = LNX_Starfield;

			TV_New_Call.GetComponent<Image> ().sprite = LNX_TV_New_Call;
			TV_Portrait_Neon.GetComponent<Image> ().sprite = LNX_TV_Portrait_Neon;

			// The same Talk and Blink hand-over, now onto LNX_Rabbit_Portrait. The two SetBool
			// calls must follow the controller assignment, because writes made before it would be
			// reset by the swap.
			TV_Rabbit_Portrait_Talk = TV_Rabbit_Portrait_Animator.GetBool ("Talk");
			TV_Rabbit_Portrait_Blink = TV_Rabbit_Portrait_Animator.GetBool ("Blink");
			TV_Rabbit_Portrait_Animator.runtimeAnimatorController = LNX_Rabbit_Portrait;
			TV_Rabbit_Portrait_Animator.SetBool ("Talk", TV_Rabbit_Portrait_Talk);
			TV_Rabbit_Portrait_Animator.SetBool ("Blink", TV_Rabbit_Portrait_Blink);

			Intro_Neon_Running = Intro_Neon_Animator.GetBool ("Running");
			Intro_Neon_Congrats = Intro_Neon_Animator.GetBool ("Congrats");
			Intro_Neon_Animator.runtimeAnimatorController = LNX_Intro_Neon;
			Intro_Neon_Animator.SetBool ("Running", Intro_Neon_Running);
			Intro_Neon_Animator.SetBool ("Congrats", Intro_Neon_Congrats);

			Ending_Neon_Running = Ending_Neon_Animator.GetBool ("Running");
			Ending_Neon_Jumping = Ending_Neon_Animator.GetBool ("Jumping");
			Ending_Neon_Falling = Ending_Neon_Animator.GetBool ("Falling");
			Ending_Neon_Congrats = Ending_Neon_Animator.GetBool ("Congrats");
			Ending_Neon_Animator.runtimeAnimatorController = LNX_Ending_Neon;
			Ending_Neon_Animator.SetBool ("Running", Ending_Neon_Running);
			Ending_Neon_Animator.SetBool ("Jumping", Ending_Neon_Jumping);
			Ending_Neon_Animator.SetBool ("Falling", Ending_Neon_Falling);
			Ending_Neon_Animator.SetBool ("Congrats", Ending_Neon_Congrats);

			Neon_Ship.GetComponent<Image> ().sprite = LNX_Neon_Ship;

			Rabbit_Home.GetComponent<Image> ().sprite = LNX_Rabbit_Home;

			Tork.GetComponent<Image> ().sprite = LNX_Tork;

			// Intro dialogue in LNX form, one field per element, written in the same order as the
			// fields are declared.
			Dialogue_Hello.GetComponent<Image> ().sprite = LNX_Dialogue_Hello;
			Dialogue_Tork.GetComponent<Image> ().sprite = LNX_Dialogue_Tork;
			Dialogue_Need.GetComponent<Image> ().sprite = LNX_Dialogue_Need;
			Dialogue_Help.GetComponent<Image> ().sprite = LNX_Dialogue_Help;
			Dialogue_Gems.GetComponent<Image> ().sprite = LNX_Dialogue_Gems;
			Dialogue_Carry.GetComponent<Image> ().sprite = LNX_Dialogue_Carry;
			Dialogue_Number.GetComponent<Image> ().sprite = LNX_Dialogue_Number;
			Dialogue_Yeah.GetComponent<Image> ().sprite = LNX_Dialogue_Yeah;
			Dialogue_Bite.GetComponent<Image> ().sprite = LNX_Dialogue_Bite;
			Dialogue_Gratitude.GetComponent<Image> ().sprite = LNX_Dialogue_Gratitude;
			Dialogue_Much.GetComponent<Image> ().sprite = LNX_Dialogue_Much;
			Dialogue_Suddenly.GetComponent<Image> ().sprite = LNX_Dialogue_Suddenly;

			Rabbit_Portrait_Talk = Rabbit_Portrait_Animator.GetBool ("Talk");
			Rabbit_Portrait_Blink = Rabbit_Portrait_Animator.GetBool ("Blink");
			Rabbit_Portrait_Animator.runtimeAnimatorController = LNX_Rabbit_Portrait;
			Rabbit_Portrait_Animator.SetBool ("Talk", Rabbit_Portrait_Talk);
			Rabbit_Portrait_Animator.SetBool ("Blink", Rabbit_Portrait_Blink);

			Level_1_Screen_Background.GetComponent<Image> ().sprite = LNX_Blank_Screen;
			Level_1_Text_Level.GetComponent<Image> ().sprite = LNX_Text_Level;
			Level_1_Text_1.GetComponent<Image> ().sprite = LNX_Text_1;

			Level_2_Screen_Background.GetComponent<Image> ().sprite = LNX_Blank_Screen;
			Level_2_Text_Level.GetComponent<Image> ().sprite = LNX_Text_Level;
			Level_2_Text_2.GetComponent<Image> ().sprite = LNX_Text_2;

			Level_3_Screen_Background.GetComponent<Image> ().sprite = LNX_Blank_Screen;
			Level_3_Text_Level.GetComponent<Image> ().sprite = LNX_Text_Level;
			Level_3_Text_3.GetComponent<Image> ().sprite = LNX_Text_3;

			Level_4_Screen_Background.GetComponent<Image> ().sprite = LNX_Blank_Screen;
			Level_4_Text_Level.GetComponent<Image> ().sprite = LNX_Text_Level;
			Level_4_Text_4.GetComponent<Image> ().sprite = LNX_Text_4;

			Dialogue_Done.GetComponent<Image> ().sprite = LNX_Dialogue_Done;
			Dialogue_Promise.GetComponent<Image> ().sprite = LNX_Dialogue_Promise;
			Dialogue_Eat.GetComponent<Image> ().sprite = LNX_Dialogue_Eat;
			Dialogue_There.GetComponent<Image> ().sprite = LNX_Dialogue_There;
			Dialogue_Saved.GetComponent<Image> ().sprite = LNX_Dialogue_Saved;
			Dialogue_Best.GetComponent<Image> ().sprite = LNX_Dialogue_Best;
			Dialogue_Place.GetComponent<Image> ().sprite = LNX_Dialogue_Place;

			// The end-story portrait text switches to LNX_End_Text_Portrait_Neon, a group separate
			// from the intro TV_Portrait_Neon sprites.
			End_Text_Portrait_Neon.GetComponent<Image> ().sprite = LNX_End_Text_Portrait_Neon;

			End_Rabbit_Portrait_Talk = End_Rabbit_Portrait_Animator.GetBool ("Talk");
			End_Rabbit_Portrait_Blink = End_Rabbit_Portrait_Animator.GetBool ("Blink");
			End_Rabbit_Portrait_Animator.runtimeAnimatorController = LNX_Rabbit_Portrait;
			End_Rabbit_Portrait_Animator.SetBool ("Talk", End_Rabbit_Portrait_Talk);
			End_Rabbit_Portrait_Animator.SetBool ("Blink", End_Rabbit_Portrait_Blink);

			Text_The_End.GetComponent<Image> ().sprite = LNX_Text_The_End;

			Congrats_Screen_Background.GetComponent<Image> ().sprite = LNX_Blank_Screen;
			Text_Congrats.GetComponent<Image> ().sprite = LNX_Text_Congrats;

			Game_Over_Screen_Background.GetComponent<Image> ().sprite = LNX_Blank_Screen;
			Text_Game_Over.GetComponent<Image> ().sprite = LNX_Text_Game_Over;

			HUD_Lives.GetComponent<Image> ().sprite = LNX_HUD_Lives;
			HUD_Lives_X.GetComponent<Image> ().sprite = LNX_HUD_X;
			Lives_Digit_1_0.GetComponent<Image> ().sprite = LNX_HUD_0;
			Lives_Digit_1_1.GetComponent<Image> ().sprite = LNX_HUD_1;
			Lives_Digit_1_2.GetComponent<Image> ().sprite = LNX_HUD_2;
			Lives_Digit_1_3.GetComponent<Image> ().sprite = LNX_HUD_3;
			Lives_Digit_1_4.GetComponent<Image> ().sprite = LNX_HUD_4;
			Lives_Digit_1_5.GetComponent<Image> ().sprite = LNX_HUD_5;
			Lives_Digit_1_6.GetComponent<Image> ().sprite = LNX_HUD_6;
			Lives_Digit_1_7.GetComponent<Image> ().sprite = LNX_HUD_7;
			Lives_Digit_1_8.GetComponent<Image> ().sprite = LNX_HUD_8;
			Lives_Digit_1_9.GetComponent<Image> ().sprite = LNX_HUD_9;
			Lives_Digit_2_0.GetComponent<Image> ().sprite = LNX_HUD_0;
			Lives_Digit_2_1.GetComponent<Image> ().sprite = LNX_HUD_1;
			Lives_Digit_2_2.GetComponent<Image> ().sprite = LNX_HUD_2;
			Lives_Digit_2_3.GetComponent<Image> ().sprite = LNX_HUD_3;
			Lives_Digit_2_4.GetComponent<Image> ().sprite = LNX_HUD_4;
			Lives_Digit_2_5.GetComponent<Image> ().sprite = LNX_HUD_5;
			Lives_Digit_2_6.GetComponent<Image> ().sprite = LNX_HUD_6;
			Lives_Digit_2_7.GetComponent<Image> ().sprite = LNX_HUD_7;
			Lives_Digit_2_8.GetComponent<Image> ().sprite = LNX_HUD_8;
			Lives_Digit_2_9.GetComponent<Image> ().sprite = LNX_HUD_9;

			Icon_1.GetComponent<Image> ().sprite = LNX_Icon_Health_Full;
			Icon_2.GetComponent<Image> ().sprite = LNX_Icon_Health_Full;
			Icon_3.GetComponent<Image> ().sprite = LNX_Icon_Health_Full;
			Icon_4.GetComponent<Image> ().sprite = LNX_Icon_Health_Full;
			Icon_5.GetComponent<Image> ().sprite = LNX_Icon_Health_Full;
			Icon_6.GetComponent<Image> ().sprite = LNX_Icon_Health_Full;

			Icon_1_Empty.GetComponent<Image> ().sprite = LNX_Icon_Health_Empty;
			Icon_2_Empty.GetComponent<Image> ().sprite = LNX_Icon_Health_Empty;
			Icon_3_Empty.GetComponent<Image> ().sprite = LNX_Icon_Health_Empty;
			Icon_4_Empty.GetComponent<Image> ().sprite = LNX_Icon_Health_Empty;
			Icon_5_Empty.GetComponent<Image> ().sprite = LNX_Icon_Health_Empty;
			Icon_6_Empty.GetComponent<Image> ().sprite = LNX_Icon_Health_Empty;

			HUD_Gems.GetComponent<Image> ().sprite = LNX_Pickup_Gem_Large;
			HUD_Gems_X.GetComponent<Image> ().sprite = LNX_HUD_X;
			// Gem digit group 1, numerals 0 to 9, then group 2 in the same order, all from the LNX
			// numeral sprites.
			Digit_1_0.GetComponent<Image> ().sprite = LNX_HUD_0;
			Digit_1_1.GetComponent<Image> ().sprite = LNX_HUD_1;
			Digit_1_2.GetComponent<Image> ().sprite = LNX_HUD_2;
			Digit_1_3.GetComponent<Image> ().sprite = LNX_HUD_3;
			Digit_1_4.GetComponent<Image> ().sprite = LNX_HUD_4;
			Digit_1_5.GetComponent<Image> ().sprite = LNX_HUD_5;
			Digit_1_6.GetComponent<Image> ().sprite = LNX_HUD_6;
			Digit_1_7.GetComponent<Image> ().sprite = LNX_HUD_7;
			Digit_1_8.GetComponent<Image> ().sprite = LNX_HUD_8;
			Digit_1_9.GetComponent<Image> ().sprite = LNX_HUD_9;
			Digit_2_0.GetComponent<Image> ().sprite = LNX_HUD_0;
			Digit_2_1.GetComponent<Image> ().sprite = LNX_HUD_1;
			Digit_2_2.GetComponent<Image> ().sprite = LNX_HUD_2;
			Digit_2_3.GetComponent<Image> ().sprite = LNX_HUD_3;
			Digit_2_4.GetComponent<Image> ().sprite = LNX_HUD_4;
			Digit_2_5.GetComponent<Image> ().sprite = LNX_HUD_5;
			Digit_2_6.GetComponent<Image> ().sprite = LNX_HUD_6;
			Digit_2_7.GetComponent<Image> ().sprite = LNX_HUD_7;
			Digit_2_8.GetComponent<Image> ().sprite = LNX_HUD_8;
			Digit_2_9.GetComponent<Image> ().sprite = LNX_HUD_9;
		}

		// MS guard. Style_MS_On is tested before Retro_Is_On, so with retro off and MS selected
		// both lookups still happen each frame, but the block is skipped.
		if (!MS_Style_On && GetComponent<Menu_System> ().Style_MS_On && GetComponent<Menu_System> ().Retro_Is_On)
		{
			// Clearing Default_Style_On here lets a later retro-off return to the default art.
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

			Blank_Screen.GetComponent<Image> ().sprite = MS_Blank_Screen;

			Twitter_Background.GetComponent<Image> ().sprite = MS_Twitter_Background;
			Twitter_Handle.GetComponent<Image> ().sprite = MS_Twitter_Handle;

			Title_Background.GetComponent<Image> ().sprite = MS_Blank_Screen;

			Text_Title.GetComponent<Image> ().sprite = MS_Text_Title;

			Text_Start_Game.GetComponent<Image> ().sprite = MS_Text_Start_Game;
			Text_Retro_OnOff.GetComponent<Image> ().sprite = MS_Text_Retro_OnOff;
			Text_Select_Style.GetComponent<Image> ().sprite = MS_Text_Select_Style;

			Start_Game_Selection.GetComponent<Image> ().sprite = MS_Title_Selection;
			Retro_OnOff_Selection.GetComponent<Image> ().sprite = MS_Title_Selection;
			Select_Style_Selection.GetComponent<Image> ().sprite = MS_Title_Selection;

			Text_Copyright.GetComponent<Image> ().sprite = MS_Text_Copyright;

			Retro_OnOff_Checkmark_On.GetComponent<Image> ().sprite = MS_Retro_OnOff_Checkmark_On;
			Retro_OnOff_Checkmark_Off.GetComponent<Image> ().sprite = MS_Retro_OnOff_Checkmark_Off;

			// MS_Starfield is assigned on its own. Unlike the portrait swaps, nothing is read back
			// or restored.
			Starfield_Animator.runtimeAnimatorController = MS_Starfield;

			TV_New_Call.GetComponent<Image> ().sprite = MS_TV_New_Call;
			TV_Portrait_Neon.GetComponent<Image> ().sprite = MS_TV_Portrait_Neon;

			TV_Rabbit_Portrait_Talk = TV_Rabbit_Portrait_Animator.GetBool ("Talk");
			TV_Rabbit_Portrait_Blink = TV_Rabbit_Portrait_Animator.GetBool ("Blink");
			TV_Rabbit_Portrait_Animator.runtimeAnimatorController = MS_Rabbit_Portrait;
			TV_Rabbit_Portrait_Animator.SetBool ("Talk", TV_Rabbit_Portrait_Talk);
			TV_Rabbit_Portrait_Animator.SetBool ("Blink", TV_Rabbit_Portrait_Blink);

			Intro_Neon_Running = Intro_Neon_Animator.GetBool ("Running");
			Intro_Neon_Congrats = Intro_Neon_Animator.GetBool ("Congrats");
			Intro_Neon_Animator.runtimeAnimatorController = MS_Intro_Neon;
			Intro_Neon_Animator.SetBool ("Running", Intro_Neon_Running);
			Intro_Neon_Animator.SetBool ("Congrats", Intro_Neon_Congrats);

			Ending_Neon_Running = Ending_Neon_Animator.GetBool ("Running");
			Ending_Neon_Jumping = Ending_Neon_Animator.GetBool ("Jumping");
			Ending_Neon_Falling = Ending_Neon_Animator.GetBool ("Falling");
			Ending_Neon_Congrats = Ending_Neon_Animator.GetBool ("Congrats");
			Ending_Neon_Animator.runtimeAnimatorController = MS_Ending_Neon;
			Ending_Neon_Animator.SetBool ("Running", Ending_Neon_Running);
			Ending_Neon_Animator.SetBool ("Jumping", Ending_Neon_Jumping);
			Ending_Neon_Animator.SetBool ("Falling", Ending_Neon_Falling);
			Ending_Neon_Animator.SetBool ("Congrats", Ending_Neon_Congrats);

			Neon_Ship.GetComponent<Image> ().sprite = MS_Neon_Ship;

			Rabbit_Home.GetComponent<Image> ().sprite = MS_Rabbit_Home;

			Tork.GetComponent<Image> ().sprite = MS_Tork;

			Dialogue_Hello.GetComponent<Image> ().sprite = MS_Dialogue_Hello;
			Dialogue_Tork.GetComponent<Image> ().sprite = MS_Dialogue_Tork;
			Dialogue_Need.GetComponent<Image> ().sprite = MS_Dialogue_Need;
			Dialogue_Help.GetComponent<Image> ().sprite = MS_Dialogue_Help;
			Dialogue_Gems.GetComponent<Image> ().sprite = MS_Dialogue_Gems;
			Dialogue_Carry.GetComponent<Image> ().sprite = MS_Dialogue_Carry;
			Dialogue_Number.GetComponent<Image> ().sprite = MS_Dialogue_Number;
			Dialogue_Yeah.GetComponent<Image> ().sprite = MS_Dialogue_Yeah;
			Dialogue_Bite.GetComponent<Image> ().sprite = MS_Dialogue_Bite;
			Dialogue_Gratitude.GetComponent<Image> ().sprite = MS_Dialogue_Gratitude;
			Dialogue_Much.GetComponent<Image> ().sprite = MS_Dialogue_Much;
			Dialogue_Suddenly.GetComponent<Image> ().sprite = MS_Dialogue_Suddenly;

			// The intro portrait restores its own Talk and Blink after MS_Rabbit_Portrait is
			// assigned. A portrait that was silent stays silent, and one that was talking keeps
			// talking.
			Rabbit_Portrait_Talk = Rabbit_Portrait_Animator.GetBool ("Talk");
			Rabbit_Portrait_Blink = Rabbit_Portrait_Animator.GetBool ("Blink");
			Rabbit_Portrait_Animator.runtimeAnimatorController = MS_Rabbit_Portrait;
			Rabbit_Portrait_Animator.SetBool ("Talk", Rabbit_Portrait_Talk);
			Rabbit_Portrait_Animator.SetBool ("Blink", Rabbit_Portrait_Blink);

			Level_1_Screen_Background.GetComponent<Image> ().sprite = MS_Blank_Screen;
			Level_1_Text_Level.GetComponent<Image> ().sprite = MS_Text_Level;
			Level_1_Text_1.GetComponent<Image> ().sprite = MS_Text_1;

			Level_2_Screen_Background.GetComponent<Image> ().sprite = MS_Blank_Screen;
			Level_2_Text_Level.GetComponent<Image> ().sprite = MS_Text_Level;
			Level_2_Text_2.GetComponent<Image> ().sprite = MS_Text_2;

			Level_3_Screen_Background.GetComponent<Image> ().sprite = MS_Blank_Screen;
			Level_3_Text_Level.GetComponent<Image> ().sprite = MS_Text_Level;
			Level_3_Text_3.GetComponent<Image> ().sprite = MS_Text_3;

			Level_4_Screen_Background.GetComponent<Image> ().sprite = MS_Blank_Screen;
			Level_4_Text_Level.GetComponent<Image> ().sprite = MS_Text_Level;
			Level_4_Text_4.GetComponent<Image> ().sprite = MS_Text_4;

			Dialogue_Done.GetComponent<Image> ().sprite = MS_Dialogue_Done;
			Dialogue_Promise.GetComponent<Image> ().sprite = MS_Dialogue_Promise;
			Dialogue_Eat.GetComponent<Image> ().sprite = MS_Dialogue_Eat;
			Dialogue_There.GetComponent<Image> ().sprite = MS_Dialogue_There;
			Dialogue_Saved.GetComponent<Image> ().sprite = MS_Dialogue_Saved;
			Dialogue_Best.GetComponent<Image> ().sprite = MS_Dialogue_Best;
			Dialogue_Place.GetComponent<Image> ().sprite = MS_Dialogue_Place;

			End_Text_Portrait_Neon.GetComponent<Image> ().sprite = MS_End_Text_Portrait_Neon;

			End_Rabbit_Portrait_Talk = End_Rabbit_Portrait_Animator.GetBool ("Talk");
			End_Rabbit_Portrait_Blink = End_Rabbit_Portrait_Animator.GetBool ("Blink");
			End_Rabbit_Portrait_Animator.runtimeAnimatorController = MS_Rabbit_Portrait;
			End_Rabbit_Portrait_Animator.SetBool ("Talk", End_Rabbit_Portrait_Talk);
			End_Rabbit_Portrait_Animator.SetBool ("Blink", End_Rabbit_Portrait_Blink);

			Text_The_End.GetComponent<Image> ().sprite = MS_Text_The_End;

			// The Congrats and Game Over backgrounds take MS_Blank_Screen like the other
			// backdrops; only their text sprites are specific to these screens.
			Congrats_Screen_Background.GetComponent<Image> ().sprite = MS_Blank_Screen;
			Text_Congrats.GetComponent<Image> ().sprite = MS_Text_Congrats;

			Game_Over_Screen_Background.GetComponent<Image> ().sprite = MS_Blank_Screen;
			Text_Game_Over.GetComponent<Image> ().sprite = MS_Text_Game_Over;

			HUD_Lives.GetComponent<Image> ().sprite = MS_HUD_Lives;
			HUD_Lives_X.GetComponent<Image> ().sprite = MS_HUD_X;
			Lives_Digit_1_0.GetComponent<Image> ().sprite = MS_HUD_0;
			Lives_Digit_1_1.GetComponent<Image> ().sprite = MS_HUD_1;
			Lives_Digit_1_2.GetComponent<Image> ().sprite = MS_HUD_2;
			Lives_Digit_1_3.GetComponent<Image> ().sprite = MS_HUD_3;
			Lives_Digit_1_4.GetComponent<Image> ().sprite = MS_HUD_4;
			Lives_Digit_1_5.GetComponent<Image> ().sprite = MS_HUD_5;
			Lives_Digit_1_6.GetComponent<Image> ().sprite = MS_HUD_6;
			Lives_Digit_1_7.GetComponent<Image> ().sprite = MS_HUD_7;
			Lives_Digit_1_8.GetComponent<Image> ().sprite = MS_HUD_8;
			Lives_Digit_1_9.GetComponent<Image> ().sprite = MS_HUD_9;
			Lives_Digit_2_0.GetComponent<Image> ().sprite = MS_HUD_0;
			Lives_Digit_2_1.GetComponent<Image> ().sprite = MS_HUD_1;
			Lives_Digit_2_2.GetComponent<Image> ().sprite = MS_HUD_2;
			Lives_Digit_2_3.GetComponent<Image> ().sprite = MS_HUD_3;
			Lives_Digit_2_4.GetComponent<Image> ().sprite = MS_HUD_4;
			Lives_Digit_2_5.GetComponent<Image> ().sprite = MS_HUD_5;
			Lives_Digit_2_6.GetComponent<Image> ().sprite = MS_HUD_6;
			Lives_Digit_2_7.GetComponent<Image> ().sprite = MS_HUD_7;
			Lives_Digit_2_8.GetComponent<Image> ().sprite = MS_HUD_8;
			Lives_Digit_2_9.GetComponent<Image> ().sprite = MS_HUD_9;

			// MS health icons. All six slots get the same full sprite, regardless of how much
			// health the player has.
			Icon_1.GetComponent<Image> ().sprite = MS_Icon_Health_Full;
			Icon_2.GetComponent<Image> ().sprite = MS_Icon_Health_Full;
			Icon_3.GetComponent<Image> ().sprite = MS_Icon_Health_Full;
			Icon_4.GetComponent<Image> ().sprite = MS_Icon_Health_Full;
			Icon_5.GetComponent<Image> ().sprite = MS_Icon_Health_Full;
			Icon_6.GetComponent<Image> ().sprite = MS_Icon_Health_Full;

			Icon_1_Empty.GetComponent<Image> ().sprite = MS_Icon_Health_Empty;
			Icon_2_Empty.GetComponent<Image> ().sprite = MS_Icon_Health_Empty;
			Icon_3_Empty.GetComponent<Image> ().sprite = MS_Icon_Health_Empty;
			Icon_4_Empty.GetComponent<Image> ().sprite = MS_Icon_Health_Empty;
			Icon_5_Empty.GetComponent<Image> ().sprite = MS_Icon_Health_Empty;
			Icon_6_Empty.GetComponent<Image> ().sprite = MS_Icon_Health_Empty;

			HUD_Gems.GetComponent<Image> ().sprite = MS_Pickup_Gem_Large;
			HUD_Gems_X.GetComponent<Image> ().sprite = MS_HUD_X;
			Digit_1_0.GetComponent<Image> ().sprite = MS_HUD_0;
			Digit_1_1.GetComponent<Image> ().sprite = MS_HUD_1;
			Digit_1_2.GetComponent<Image> ().sprite = MS_HUD_2;
			Digit_1_3.GetComponent<Image> ().sprite = MS_HUD_3;
			Digit_1_4.GetComponent<Image> ().sprite = MS_HUD_4;
			Digit_1_5.GetComponent<Image> ().sprite = MS_HUD_5;
			Digit_1_6.GetComponent<Image> ().sprite = MS_HUD_6;
			Digit_1_7.GetComponent<Image> ().sprite = MS_HUD_7;
			Digit_1_8.GetComponent<Image> ().sprite = MS_HUD_8;
			Digit_1_9.GetComponent<Image> ().sprite = MS_HUD_9;
			Digit_2_0.GetComponent<Image> ().sprite = MS_HUD_0;
			Digit_2_1.GetComponent<Image> ().sprite = MS_HUD_1;
			Digit_2_2.GetComponent<Image> ().sprite = MS_HUD_2;
			Digit_2_3.GetComponent<Image> ().sprite = MS_HUD_3;
			Digit_2_4.GetComponent<Image> ().sprite = MS_HUD_4;
			Digit_2_5.GetComponent<Image> ().sprite = MS_HUD_5;
			Digit_2_6.GetComponent<Image> ().sprite = MS_HUD_6;
			Digit_2_7.GetComponent<Image> ().sprite = MS_HUD_7;
			Digit_2_8.GetComponent<Image> ().sprite = MS_HUD_8;
			Digit_2_9.GetComponent<Image> ().sprite = MS_HUD_9;
		}

		// NES guard. A round trip: NES is applied, then retro is turned off, so the default block
		// runs and clears NES_Style_On. With NES still selected, retro is turned on again; this
		// guard passes once more and re-applies every NES asset in one frame.
		if (!NES_Style_On && GetComponent<Menu_System> ().Style_NES_On && GetComponent<Menu_System> ().Retro_Is_On)
		{
			// After this reset NES_Style_On is the only true flag, so the NES guard fails from the
			// next frame until another block clears it.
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

			Blank_Screen.GetComponent<Image> ().sprite = NES_Blank_Screen;

			Twitter_Background.GetComponent<Image> ().sprite = NES_Twitter_Background;
			Twitter_Handle.GetComponent<Image> ().sprite = NES_Twitter_Handle;

			Title_Background.GetComponent<Image> ().sprite = NES_Blank_Screen;

			Text_Title.GetComponent<Image> ().sprite = NES_Text_Title;

			Text_Start_Game.GetComponent<Image> ().sprite = NES_Text_Start_Game;
			Text_Retro_OnOff.GetComponent<Image> ().sprite = NES_Text_Retro_OnOff;
			Text_Select_Style.GetComponent<Image> ().sprite = NES_Text_Select_Style;

			Start_Game_Selection.GetComponent<Image> ().sprite = NES_Title_Selection;
			Retro_OnOff_Selection.GetComponent<Image> ().sprite = NES_Title_Selection;
			Select_Style_Selection.GetComponent<Image> ().sprite = NES_Title_Selection;

			Text_Copyright.GetComponent<Image> ().sprite = NES_Text_Copyright;

			Retro_OnOff_Checkmark_On.GetComponent<Image> ().sprite = NES_Retro_OnOff_Checkmark_On;
			Retro_OnOff_Checkmark_Off.GetComponent<Image> ().sprite = NES_Retro_OnOff_Checkmark_Off;

			Starfield_Animator.runtimeAnimatorController = NES_Starfield;

			TV_New_Call.GetComponent<Image> ().sprite = NES_TV_New_Call;
			TV_Portrait_Neon.GetComponent<Image> ().sprite = NES_TV_Portrait_Neon;

			// The TV portrait hand-over onto NES_Rabbit_Portrait. Only Talk and Blink are copied;
			// the playing state and its timing are not carried over.
			TV_Rabbit_Portrait_Talk = TV_Rabbit_Portrait_Animator.GetBool ("Talk");
			TV_Rabbit_Portrait_Blink = TV_Rabbit_Portrait_Animator.GetBool ("Blink");
			TV_Rabbit_Portrait_Animator.runtimeAnimatorController = NES_Rabbit_Portrait;
			TV_Rabbit_Portrait_Animator.SetBool ("Talk", TV_Rabbit_Portrait_Talk);
			TV_Rabbit_Portrait_Animator.SetBool ("Blink", TV_Rabbit_Portrait_Blink);

			Intro_Neon_Running = Intro_Neon_Animator.GetBool ("Running");
			Intro_Neon_Congrats = Intro_Neon_Animator.GetBool ("Congrats");
			Intro_Neon_Animator.runtimeAnimatorController = NES_Intro_Neon;
			Intro_Neon_Animator.SetBool ("Running", Intro_Neon_Running);
			Intro_Neon_Animator.SetBool ("Congrats", Intro_Neon_Congrats);

			Ending_Neon_Running = Ending_Neon_Animator.GetBool ("Running");
			Ending_Neon_Jumping = Ending_Neon_Animator.GetBool ("Jumping");
			Ending_Neon_Falling = Ending_Neon_Animator.GetBool ("Falling");
			Ending_Neon_Congrats = Ending_Neon_Animator.GetBool ("Congrats");
			// NES_Ending_Neon replaces the old controller between the four reads and the four
			// writes. Keeping that order is what preserves the Running, Jumping, Falling and
			// Congrats values.
			Ending_Neon_Animator.runtimeAnimatorController = NES_Ending_Neon;
			Ending_Neon_Animator.SetBool ("Running", Ending_Neon_Running);
			Ending_Neon_Animator.SetBool ("Jumping", Ending_Neon_Jumping);
			Ending_Neon_Animator.SetBool ("Falling", Ending_Neon_Falling);
			Ending_Neon_Animator.SetBool ("Congrats", Ending_Neon_Congrats);

			Neon_Ship.GetComponent<Image> ().sprite = NES_Neon_Ship;

			Rabbit_Home.GetComponent<Image> ().sprite = NES_Rabbit_Home;

			Tork.GetComponent<Image> ().sprite = NES_Tork;

			Dialogue_Hello.GetComponent<Image> ().sprite = NES_Dialogue_Hello;
			Dialogue_Tork.GetComponent<Image> ().sprite = NES_Dialogue_Tork;
			Dialogue_Need.GetComponent<Image> ().sprite = NES_Dialogue_Need;
			Dialogue_Help.GetComponent<Image> ().sprite = NES_Dialogue_Help;
			Dialogue_Gems.GetComponent<Image> ().sprite = NES_Dialogue_Gems;
			Dialogue_Carry.GetComponent<Image> ().sprite = NES_Dialogue_Carry;
			Dialogue_Number.GetComponent<Image> ().sprite = NES_Dialogue_Number;
			Dialogue_Yeah.GetComponent<Image> ().sprite = NES_Dialogue_Yeah;
			Dialogue_Bite.GetComponent<Image> ().sprite = NES_Dialogue_Bite;
			Dialogue_Gratitude.GetComponent<Image> ().sprite = NES_Dialogue_Gratitude;
			Dialogue_Much.GetComponent<Image> ().sprite = NES_Dialogue_Much;
			Dialogue_Suddenly.GetComponent<Image> ().sprite = NES_Dialogue_Suddenly;

			Rabbit_Portrait_Talk = Rabbit_Portrait_Animator.GetBool ("Talk");
			Rabbit_Portrait_Blink = Rabbit_Portrait_Animator.GetBool ("Blink");
			Rabbit_Portrait_Animator.runtimeAnimatorController = NES_Rabbit_Portrait;
			Rabbit_Portrait_Animator.SetBool ("Talk", Rabbit_Portrait_Talk);
			Rabbit_Portrait_Animator.SetBool ("Blink", Rabbit_Portrait_Blink);

			Level_1_Screen_Background.GetComponent<Image> ().sprite = NES_Blank_Screen;
			Level_1_Text_Level.GetComponent<Image> ().sprite = NES_Text_Level;
			Level_1_Text_1.GetComponent<Image> ().sprite = NES_Text_1;

			Level_2_Screen_Background.GetComponent<Image> ().sprite = NES_Blank_Screen;
			Level_2_Text_Level.GetComponent<Image> ().sprite = NES_Text_Level;
			Level_2_Text_2.GetComponent<Image> ().sprite = NES_Text_2;

			Level_3_Screen_Background.GetComponent<Image> ().sprite = NES_Blank_Screen;
			Level_3_Text_Level.GetComponent<Image> ().sprite = NES_Text_Level;
			Level_3_Text_3.GetComponent<Image> ().sprite = NES_Text_3;

			Level_4_Screen_Background.GetComponent<Image> ().sprite = NES_Blank_Screen;
			Level_4_Text_Level.GetComponent<Image> ().sprite = NES_Text_Level;
			Level_4_Text_4.GetComponent<Image> ().sprite = NES_Text_4;

			Dialogue_Done.GetComponent<Image> ().sprite = NES_Dialogue_Done;
			Dialogue_Promise.GetComponent<Image> ().sprite = NES_Dialogue_Promise;
			Dialogue_Eat.GetComponent<Image> ().sprite = NES_Dialogue_Eat;
			Dialogue_There.GetComponent<Image> ().sprite = NES_Dialogue_There;
			Dialogue_Saved.GetComponent<Image> ().sprite = NES_Dialogue_Saved;
			Dialogue_Best.GetComponent<Image> ().sprite = NES_Dialogue_Best;
			Dialogue_Place.GetComponent<Image> ().sprite = NES_Dialogue_Place;

			// NES_End_Text_Portrait_Neon goes onto the portrait text of the end story.
			End_Text_Portrait_Neon.GetComponent<Image> ().sprite = NES_End_Text_Portrait_Neon;

			End_Rabbit_Portrait_Talk = End_Rabbit_Portrait_Animator.GetBool ("Talk");
			End_Rabbit_Portrait_Blink = End_Rabbit_Portrait_Animator.GetBool ("Blink");
			End_Rabbit_Portrait_Animator.runtimeAnimatorController = NES_Rabbit_Portrait;
			End_Rabbit_Portrait_Animator.SetBool ("Talk", End_Rabbit_Portrait_Talk);
			End_Rabbit_Portrait_Animator.SetBool ("Blink", End_Rabbit_Portrait_Blink);

			Text_The_End.GetComponent<Image> ().sprite = NES_Text_The_End;

			Congrats_Screen_Background.GetComponent<Image> ().sprite = NES_Blank_Screen;
			Text_Congrats.GetComponent<Image> ().sprite = NES_Text_Congrats;

			Game_Over_Screen_Background.GetComponent<Image> ().sprite = NES_Blank_Screen;
			Text_Game_Over.GetComponent<Image> ().sprite = NES_Text_Game_Over;

			HUD_Lives.GetComponent<Image> ().sprite = NES_HUD_Lives;
			HUD_Lives_X.GetComponent<Image> ().sprite = NES_HUD_X;
			Lives_Digit_1_0.GetComponent<Image> ().sprite = NES_HUD_0;
			Lives_Digit_1_1.GetComponent<Image> ().sprite = NES_HUD_1;
			Lives_Digit_1_2.GetComponent<Image> ().sprite = NES_HUD_2;
			Lives_Digit_1_3.GetComponent<Image> ().sprite = NES_HUD_3;
			Lives_Digit_1_4.GetComponent<Image> ().sprite = NES_HUD_4;
			Lives_Digit_1_5.GetComponent<Image> ().sprite = NES_HUD_5;
			Lives_Digit_1_6.GetComponent<Image> ().sprite = NES_HUD_6;
			Lives_Digit_1_7.GetComponent<Image> ().sprite = NES_HUD_7;
			Lives_Digit_1_8.GetComponent<Image> ().sprite = NES_HUD_8;
			Lives_Digit_1_9.GetComponent<Image> ().sprite = NES_HUD_9;
			Lives_Digit_2_0.GetComponent<Image> ().sprite = NES_HUD_0;
			Lives_Digit_2_1.GetComponent<Image> ().sprite = NES_HUD_1;
			Lives_Digit_2_2.GetComponent<Image> ().sprite = NES_HUD_2;
			Lives_Digit_2_3.GetComponent<Image> ().sprite = NES_HUD_3;
			Lives_Digit_2_4.GetComponent<Image> ().sprite = NES_HUD_4;
			Lives_Digit_2_5.GetComponent<Image> ().sprite = NES_HUD_5;
			Lives_Digit_2_6.GetComponent<Image> ().sprite = NES_HUD_6;
			Lives_Digit_2_7.GetComponent<Image> ().sprite = NES_HUD_7;
			Lives_Digit_2_8.GetComponent<Image> ().sprite = NES_HUD_8;
			Lives_Digit_2_9.GetComponent<Image> ().sprite = NES_HUD_9;

			Icon_1.GetComponent<Image> ().sprite = NES_Icon_Health_Full;
			Icon_2.GetComponent<Image> ().sprite = NES_Icon_Health_Full;
			Icon_3.GetComponent<Image> ().sprite = NES_Icon_Health_Full;
			Icon_4.GetComponent<Image> ().sprite = NES_Icon_Health_Full;
			Icon_5.GetComponent<Image> ().sprite = NES_Icon_Health_Full;
			Icon_6.GetComponent<Image> ().sprite = NES_Icon_Health_Full;

			Icon_1_Empty.GetComponent<Image> ().sprite = NES_Icon_Health_Empty;
			Icon_2_Empty.GetComponent<Image> ().sprite = NES_Icon_Health_Empty;
			Icon_3_Empty.GetComponent<Image> ().sprite = NES_Icon_Health_Empty;
			Icon_4_Empty.GetComponent<Image> ().sprite = NES_Icon_Health_Empty;
			Icon_5_Empty.GetComponent<Image> ().sprite = NES_Icon_Health_Empty;
			Icon_6_Empty.GetComponent<Image> ().sprite = NES_Icon_Health_Empty;

			HUD_Gems.GetComponent<Image> ().sprite = NES_Pickup_Gem_Large;
			HUD_Gems_X.GetComponent<Image> ().sprite = NES_HUD_X;
			// NES numerals for the gem counter. Digit_1_n and Digit_2_n each get NES_HUD_n, the
			// same sprites as the lives digits.
			Digit_1_0.GetComponent<Image> ().sprite = NES_HUD_0;
			Digit_1_1.GetComponent<Image> ().sprite = NES_HUD_1;
			Digit_1_2.GetComponent<Image> ().sprite = NES_HUD_2;
			Digit_1_3.GetComponent<Image> ().sprite = NES_HUD_3;
			Digit_1_4.GetComponent<Image> ().sprite = NES_HUD_4;
			Digit_1_5.GetComponent<Image> ().sprite = NES_HUD_5;
			Digit_1_6.GetComponent<Image> ().sprite = NES_HUD_6;
			Digit_1_7.GetComponent<Image> ().sprite = NES_HUD_7;
			Digit_1_8.GetComponent<Image> ().sprite = NES_HUD_8;
			Digit_1_9.GetComponent<Image> ().sprite = NES_HUD_9;
			Digit_2_0.GetComponent<Image> ().sprite = NES_HUD_0;
			Digit_2_1.GetComponent<Image> ().sprite = NES_HUD_1;
			Digit_2_2.GetComponent<Image> ().sprite = NES_HUD_2;
			Digit_2_3.GetComponent<Image> ().sprite = NES_HUD_3;
			Digit_2_4.GetComponent<Image> ().sprite = NES_HUD_4;
			Digit_2_5.GetComponent<Image> ().sprite = NES_HUD_5;
			Digit_2_6.GetComponent<Image> ().sprite = NES_HUD_6;
			Digit_2_7.GetComponent<Image> ().sprite = NES_HUD_7;
			Digit_2_8.GetComponent<Image> ().sprite = NES_HUD_8;
			Digit_2_9.GetComponent<Image> ().sprite = NES_HUD_9;
		}

		// SNES guard. It passes only while the SNES request and retro are both on and SNES art is
		// not already applied.
		if (!SNES_Style_On && GetComponent<Menu_System> ().Style_SNES_On && GetComponent<Menu_System> ().Retro_Is_On)
		{
			// The one-hot reset again: SNES on, every other flag, Default included, off.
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

			Blank_Screen.GetComponent<Image> ().sprite = SNES_Blank_Screen;

			Twitter_Background.GetComponent<Image> ().sprite = SNES_Twitter_Background;
			Twitter_Handle.GetComponent<Image> ().sprite = SNES_Twitter_Handle;

			Title_Background.GetComponent<Image> ().sprite = SNES_Blank_Screen;

			Text_Title.GetComponent<Image> ().sprite = SNES_Text_Title;

			Text_Start_Game.GetComponent<Image> ().sprite = SNES_Text_Start_Game;
			Text_Retro_OnOff.GetComponent<Image> ().sprite = SNES_Text_Retro_OnOff;
			Text_Select_Style.GetComponent<Image> ().sprite = SNES_Text_Select_Style;

			Start_Game_Selection.GetComponent<Image> ().sprite = SNES_Title_Selection;
			Retro_OnOff_Selection.GetComponent<Image> ().sprite = SNES_Title_Selection;
			Select_Style_Selection.GetComponent<Image> ().sprite = SNES_Title_Selection;

			Text_Copyright.GetComponent<Image> ().sprite = SNES_Text_Copyright;

			Retro_OnOff_Checkmark_On.GetComponent<Image> ().sprite = SNES_Retro_OnOff_Checkmark_On;
			Retro_OnOff_Checkmark_Off.GetComponent<Image> ().sprite = SNES_Retro_OnOff_Checkmark_Off;

			// SNES_Starfield is assigned without saving parameters, so the starfield's previous
			// parameter values are not carried over.
			Starfield_Animator.runtimeAnimatorController = SNES_Starfield;

			TV_New_Call.GetComponent<Image> ().sprite = SNES_TV_New_Call;
			TV_Portrait_Neon.GetComponent<Image> ().sprite = SNES_TV_Portrait_Neon;

			// Talk and Blink are saved before SNES_Rabbit_Portrait is assigned and written back
			// right after it.
			TV_Rabbit_Portrait_Talk = TV_Rabbit_Portrait_Animator.GetBool ("Talk");
			TV_Rabbit_Portrait_Blink = TV_Rabbit_Portrait_Animator.GetBool ("Blink");
			TV_Rabbit_Portrait_Animator.runtimeAnimatorController = SNES_Rabbit_Portrait;
			TV_Rabbit_Portrait_Animator.SetBool ("Talk", TV_Rabbit_Portrait_Talk);
			TV_Rabbit_Portrait_Animator.SetBool ("Blink", TV_Rabbit_Portrait_Blink);

			Intro_Neon_Running = Intro_Neon_Animator.GetBool ("Running");
			Intro_Neon_Congrats = Intro_Neon_Animator.GetBool ("Congrats");
			Intro_Neon_Animator.runtimeAnimatorController = SNES_Intro_Neon;
			Intro_Neon_Animator.SetBool ("Running", Intro_Neon_Running);
			Intro_Neon_Animator.SetBool ("Congrats", Intro_Neon_Congrats);

			Ending_Neon_Running = Ending_Neon_Animator.GetBool ("Running");
			Ending_Neon_Jumping = Ending_Neon_Animator.GetBool ("Jumping");
			Ending_Neon_Falling = Ending_Neon_Animator.GetBool ("Falling");
			Ending_Neon_Congrats = Ending_Neon_Animator.GetBool ("Congrats");
			Ending_Neon_Animator.runtimeAnimatorController = SNES_Ending_Neon;
			Ending_Neon_Animator.SetBool ("Running", Ending_Neon_Running);
			Ending_Neon_Animator.SetBool ("Jumping", Ending_Neon_Jumping);
			Ending_Neon_Animator.SetBool ("Falling", Ending_Neon_Falling);
			Ending_Neon_Animator.SetBool ("Congrats", Ending_Neon_Congrats);

			Neon_Ship.GetComponent<Image> ().sprite = SNES_Neon_Ship;

			Rabbit_Home.GetComponent<Image> ().sprite = SNES_Rabbit_Home;

			Tork.GetComponent<Image> ().sprite = SNES_Tork;

			Dialogue_Hello.GetComponent<Image> ().sprite = SNES_Dialogue_Hello;
			Dialogue_Tork.GetComponent<Image> ().sprite = SNES_Dialogue_Tork;
			Dialogue_Need.GetComponent<Image> ().sprite = SNES_Dialogue_Need;
			Dialogue_Help.GetComponent<Image> ().sprite = SNES_Dialogue_Help;
			Dialogue_Gems.GetComponent<Image> ().sprite = SNES_Dialogue_Gems;
			Dialogue_Carry.GetComponent<Image> ().sprite = SNES_Dialogue_Carry;
			Dialogue_Number.GetComponent<Image> ().sprite = SNES_Dialogue_Number;
			Dialogue_Yeah.GetComponent<Image> ().sprite = SNES_Dialogue_Yeah;
			Dialogue_Bite.GetComponent<Image> ().sprite = SNES_Dialogue_Bite;
			Dialogue_Gratitude.GetComponent<Image> ().sprite = SNES_Dialogue_Gratitude;
			Dialogue_Much.GetComponent<Image> ().sprite = SNES_Dialogue_Much;
			Dialogue_Suddenly.GetComponent<Image> ().sprite = SNES_Dialogue_Suddenly;

			Rabbit_Portrait_Talk = Rabbit_Portrait_Animator.GetBool ("Talk");
			Rabbit_Portrait_Blink = Rabbit_Portrait_Animator.GetBool ("Blink");
			Rabbit_Portrait_Animator.runtimeAnimatorController = SNES_Rabbit_Portrait;
			Rabbit_Portrait_Animator.SetBool ("Talk", Rabbit_Portrait_Talk);
			Rabbit_Portrait_Animator.SetBool ("Blink", Rabbit_Portrait_Blink);

			// The four SNES level screens: the blank-screen background, the shared
			// SNES_Text_Level, and a numeral per screen.
			Level_1_Screen_Background.GetComponent<Image> ().sprite = SNES_Blank_Screen;
			Level_1_Text_Level.GetComponent<Image> ().sprite = SNES_Text_Level;
			Level_1_Text_1.GetComponent<Image> ().sprite = SNES_Text_1;

			Level_2_Screen_Background.GetComponent<Image> ().sprite = SNES_Blank_Screen;
			Level_2_Text_Level.GetComponent<Image> ().sprite = SNES_Text_Level;
			Level_2_Text_2.GetComponent<Image> ().sprite = SNES_Text_2;

			Level_3_Screen_Background.GetComponent<Image> ().sprite = SNES_Blank_Screen;
			Level_3_Text_Level.GetComponent<Image> ().sprite = SNES_Text_Level;
			Level_3_Text_3.GetComponent<Image> ().sprite = SNES_Text_3;

			Level_4_Screen_Background.GetComponent<Image> ().sprite = SNES_Blank_Screen;
			Level_4_Text_Level.GetComponent<Image> ().sprite = SNES_Text_Level;
			Level_4_Text_4.GetComponent<Image> ().sprite = SNES_Text_4;

			Dialogue_Done.GetComponent<Image> ().sprite = SNES_Dialogue_Done;
			Dialogue_Promise.GetComponent<Image> ().sprite = SNES_Dialogue_Promise;
			Dialogue_Eat.GetComponent<Image> ().sprite = SNES_Dialogue_Eat;
			Dialogue_There.GetComponent<Image> ().sprite = SNES_Dialogue_There;
			Dialogue_Saved.GetComponent<Image> ().sprite = SNES_Dialogue_Saved;
			Dialogue_Best.GetComponent<Image> ().sprite = SNES_Dialogue_Best;
			Dialogue_Place.GetComponent<Image> ().sprite = SNES_Dialogue_Place;

			End_Text_Portrait_Neon.GetComponent<Image> ().sprite = SNES_End_Text_Portrait_Neon;

			End_Rabbit_Portrait_Talk = End_Rabbit_Portrait_Animator.GetBool ("Talk");
			End_Rabbit_Portrait_Blink = End_Rabbit_Portrait_Animator.GetBool ("Blink");
			End_Rabbit_Portrait_Animator.runtimeAnimatorController = SNES_Rabbit_Portrait;
			End_Rabbit_Portrait_Animator.SetBool ("Talk", End_Rabbit_Portrait_Talk);
			End_Rabbit_Portrait_Animator.SetBool ("Blink", End_Rabbit_Portrait_Blink);

			Text_The_End.GetComponent<Image> ().sprite = SNES_Text_The_End;

			Congrats_Screen_Background.GetComponent<Image> ().sprite = SNES_Blank_Screen;
			Text_Congrats.GetComponent<Image> ().sprite = SNES_Text_Congrats;

			Game_Over_Screen_Background.GetComponent<Image> ().sprite = SNES_Blank_Screen;
			Text_Game_Over.GetComponent<Image> ().sprite = SNES_Text_Game_Over;

			// SNES lives counter. The X and the numerals come from the groups shared with the gem
			// counter.
			HUD_Lives.GetComponent<Image> ().sprite = SNES_HUD_Lives;
			HUD_Lives_X.GetComponent<Image> ().sprite = SNES_HUD_X;
			Lives_Digit_1_0.GetComponent<Image> ().sprite = SNES_HUD_0;
			Lives_Digit_1_1.GetComponent<Image> ().sprite = SNES_HUD_1;
			Lives_Digit_1_2.GetComponent<Image> ().sprite = SNES_HUD_2;
			Lives_Digit_1_3.GetComponent<Image> ().sprite = SNES_HUD_3;
			Lives_Digit_1_4.GetComponent<Image> ().sprite = SNES_HUD_4;
			Lives_Digit_1_5.GetComponent<Image> ().sprite = SNES_HUD_5;
			Lives_Digit_1_6.GetComponent<Image> ().sprite = SNES_HUD_6;
			Lives_Digit_1_7.GetComponent<Image> ().sprite = SNES_HUD_7;
			Lives_Digit_1_8.GetComponent<Image> ().sprite = SNES_HUD_8;
			Lives_Digit_1_9.GetComponent<Image> ().sprite = SNES_HUD_9;
			Lives_Digit_2_0.GetComponent<Image> ().sprite = SNES_HUD_0;
			Lives_Digit_2_1.GetComponent<Image> ().sprite = SNES_HUD_1;
			Lives_Digit_2_2.GetComponent<Image> ().sprite = SNES_HUD_2;
			Lives_Digit_2_3.GetComponent<Image> ().sprite = SNES_HUD_3;
			Lives_Digit_2_4.GetComponent<Image> ().sprite = SNES_HUD_4;
			Lives_Digit_2_5.GetComponent<Image> ().sprite = SNES_HUD_5;
			Lives_Digit_2_6.GetComponent<Image> ().sprite = SNES_HUD_6;
			Lives_Digit_2_7.GetComponent<Image> ().sprite = SNES_HUD_7;
			Lives_Digit_2_8.GetComponent<Image> ().sprite = SNES_HUD_8;
			Lives_Digit_2_9.GetComponent<Image> ().sprite = SNES_HUD_9;

			Icon_1.GetComponent<Image> ().sprite = SNES_Icon_Health_Full;
			Icon_2.GetComponent<Image> ().sprite = SNES_Icon_Health_Full;
			Icon_3.GetComponent<Image> ().sprite = SNES_Icon_Health_Full;
			Icon_4.GetComponent<Image> ().sprite = SNES_Icon_Health_Full;
			Icon_5.GetComponent<Image> ().sprite = SNES_Icon_Health_Full;
			Icon_6.GetComponent<Image> ().sprite = SNES_Icon_Health_Full;

			Icon_1_Empty.GetComponent<Image> ().sprite = SNES_Icon_Health_Empty;
			Icon_2_Empty.GetComponent<Image> ().sprite = SNES_Icon_Health_Empty;
			Icon_3_Empty.GetComponent<Image> ().sprite = SNES_Icon_Health_Empty;
			Icon_4_Empty.GetComponent<Image> ().sprite = SNES_Icon_Health_Empty;
			Icon_5_Empty.GetComponent<Image> ().sprite = SNES_Icon_Health_Empty;
			Icon_6_Empty.GetComponent<Image> ().sprite = SNES_Icon_Health_Empty;

			// SNES gem icon and X. Its twenty digit Images follow, using the same SNES numerals.
			HUD_Gems.GetComponent<Image> ().sprite = SNES_Pickup_Gem_Large;
			HUD_Gems_X.GetComponent<Image> ().sprite = SNES_HUD_X;
			Digit_1_0.GetComponent<Image> ().sprite = SNES_HUD_0;
			Digit_1_1.GetComponent<Image> ().sprite = SNES_HUD_1;
			Digit_1_2.GetComponent<Image> ().sprite = SNES_HUD_2;
			Digit_1_3.GetComponent<Image> ().sprite = SNES_HUD_3;
			Digit_1_4.GetComponent<Image> ().sprite = SNES_HUD_4;
			Digit_1_5.GetComponent<Image> ().sprite = SNES_HUD_5;
			Digit_1_6.GetComponent<Image> ().sprite = SNES_HUD_6;
			Digit_1_7.GetComponent<Image> ().sprite = SNES_HUD_7;
			Digit_1_8.GetComponent<Image> ().sprite = SNES_HUD_8;
			Digit_1_9.GetComponent<Image> ().sprite = SNES_HUD_9;
			Digit_2_0.GetComponent<Image> ().sprite = SNES_HUD_0;
			Digit_2_1.GetComponent<Image> ().sprite = SNES_HUD_1;
			Digit_2_2.GetComponent<Image> ().sprite = SNES_HUD_2;
			Digit_2_3.GetComponent<Image> ().sprite = SNES_HUD_3;
			Digit_2_4.GetComponent<Image> ().sprite = SNES_HUD_4;
			Digit_2_5.GetComponent<Image> ().sprite = SNES_HUD_5;
			Digit_2_6.GetComponent<Image> ().sprite = SNES_HUD_6;
			Digit_2_7.GetComponent<Image> ().sprite = SNES_HUD_7;
			Digit_2_8.GetComponent<Image> ().sprite = SNES_HUD_8;
			Digit_2_9.GetComponent<Image> ().sprite = SNES_HUD_9;
		}

		// TG16 guard. It mirrors the other retro guards: the local flag first, then the style
		// request, then the retro switch.
		if (!TG16_Style_On && GetComponent<Menu_System> ().Style_TG16_On && GetComponent<Menu_System> ().Retro_Is_On)
		{
			// Only TG16_Style_On remains true, so the next frame skips this block.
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

			Blank_Screen.GetComponent<Image> ().sprite = TG16_Blank_Screen;

			Twitter_Background.GetComponent<Image> ().sprite = TG16_Twitter_Background;
			Twitter_Handle.GetComponent<Image> ().sprite = TG16_Twitter_Handle;

			Title_Background.GetComponent<Image> ().sprite = TG16_Blank_Screen;

			Text_Title.GetComponent<Image> ().sprite = TG16_Text_Title;

			Text_Start_Game.GetComponent<Image> ().sprite = TG16_Text_Start_Game;
			Text_Retro_OnOff.GetComponent<Image> ().sprite = TG16_Text_Retro_OnOff;
			Text_Select_Style.GetComponent<Image> ().sprite = TG16_Text_Select_Style;

			Start_Game_Selection.GetComponent<Image> ().sprite = TG16_Title_Selection;
			Retro_OnOff_Selection.GetComponent<Image> ().sprite = TG16_Title_Selection;
			Select_Style_Selection.GetComponent<Image> ().sprite = TG16_Title_Selection;

			Text_Copyright.GetComponent<Image> ().sprite = TG16_Text_Copyright;

			Retro_OnOff_Checkmark_On.GetComponent<Image> ().sprite = TG16_Retro_OnOff_Checkmark_On;
			Retro_OnOff_Checkmark_Off.GetComponent<Image> ().sprite = TG16_Retro_OnOff_Checkmark_Off;

			// TG16_Starfield replaces whatever starfield controller the previous style had
			// installed.
			Starfield_Animator.runtimeAnimatorController = TG16_Starfield;

			TV_New_Call.GetComponent<Image> ().sprite = TG16_TV_New_Call;
			TV_Portrait_Neon.GetComponent<Image> ().sprite = TG16_TV_Portrait_Neon;

			TV_Rabbit_Portrait_Talk = TV_Rabbit_Portrait_Animator.GetBool ("Talk");
			TV_Rabbit_Portrait_Blink = TV_Rabbit_Portrait_Animator.GetBool ("Blink");
			// TG16_Rabbit_Portrait goes onto the TV portrait between the saved reads and the
			// restoring writes of Talk and Blink.
			TV_Rabbit_Portrait_Animator.runtimeAnimatorController = TG16_Rabbit_Portrait;
			TV_Rabbit_Portrait_Animator.SetBool ("Talk", TV_Rabbit_Portrait_Talk);
			TV_Rabbit_Portrait_Animator.SetBool ("Blink", TV_Rabbit_Portrait_Blink);

			Intro_Neon_Running = Intro_Neon_Animator.GetBool ("Running");
			Intro_Neon_Congrats = Intro_Neon_Animator.GetBool ("Congrats");
			Intro_Neon_Animator.runtimeAnimatorController = TG16_Intro_Neon;
			Intro_Neon_Animator.SetBool ("Running", Intro_Neon_Running);
			Intro_Neon_Animator.SetBool ("Congrats", Intro_Neon_Congrats);

			Ending_Neon_Running = Ending_Neon_Animator.GetBool ("Running");
			Ending_Neon_Jumping = Ending_Neon_Animator.GetBool ("Jumping");
			Ending_Neon_Falling = Ending_Neon_Animator.GetBool ("Falling");
			Ending_Neon_Congrats = Ending_Neon_Animator.GetBool ("Congrats");
			Ending_Neon_Animator.runtimeAnimatorController = TG16_Ending_Neon;
			Ending_Neon_Animator.SetBool ("Running", Ending_Neon_Running);
			Ending_Neon_Animator.SetBool ("Jumping", Ending_Neon_Jumping);
			Ending_Neon_Animator.SetBool ("Falling", Ending_Neon_Falling);
			Ending_Neon_Animator.SetBool ("Congrats", Ending_Neon_Congrats);

			Neon_Ship.GetComponent<Image> ().sprite = TG16_Neon_Ship;

			Rabbit_Home.GetComponent<Image> ().sprite = TG16_Rabbit_Home;

			Tork.GetComponent<Image> ().sprite = TG16_Tork;

			Dialogue_Hello.GetComponent<Image> ().sprite = TG16_Dialogue_Hello;
			Dialogue_Tork.GetComponent<Image> ().sprite = TG16_Dialogue_Tork;
			Dialogue_Need.GetComponent<Image> ().sprite = TG16_Dialogue_Need;
			Dialogue_Help.GetComponent<Image> ().sprite = TG16_Dialogue_Help;
			Dialogue_Gems.GetComponent<Image> ().sprite = TG16_Dialogue_Gems;
			Dialogue_Carry.GetComponent<Image> ().sprite = TG16_Dialogue_Carry;
			Dialogue_Number.GetComponent<Image> ().sprite = TG16_Dialogue_Number;
			Dialogue_Yeah.GetComponent<Image> ().sprite = TG16_Dialogue_Yeah;
			Dialogue_Bite.GetComponent<Image> ().sprite = TG16_Dialogue_Bite;
			Dialogue_Gratitude.GetComponent<Image> ().sprite = TG16_Dialogue_Gratitude;
			Dialogue_Much.GetComponent<Image> ().sprite = TG16_Dialogue_Much;
			Dialogue_Suddenly.GetComponent<Image> ().sprite = TG16_Dialogue_Suddenly;

			Rabbit_Portrait_Talk = Rabbit_Portrait_Animator.GetBool ("Talk");
			Rabbit_Portrait_Blink = Rabbit_Portrait_Animator.GetBool ("Blink");
			Rabbit_Portrait_Animator.runtimeAnimatorController = TG16_Rabbit_Portrait;
			Rabbit_Portrait_Animator.SetBool ("Talk", Rabbit_Portrait_Talk);
			Rabbit_Portrait_Animator.SetBool ("Blink", Rabbit_Portrait_Blink);

			Level_1_Screen_Background.GetComponent<Image> ().sprite = TG16_Blank_Screen;
			Level_1_Text_Level.GetComponent<Image> ().sprite = TG16_Text_Level;
			Level_1_Text_1.GetComponent<Image> ().sprite = TG16_Text_1;

			Level_2_Screen_Background.GetComponent<Image> ().sprite = TG16_Blank_Screen;
			Level_2_Text_Level.GetComponent<Image> ().sprite = TG16_Text_Level;
			Level_2_Text_2.GetComponent<Image> ().sprite = TG16_Text_2;

			Level_3_Screen_Background.GetComponent<Image> ().sprite = TG16_Blank_Screen;
			Level_3_Text_Level.GetComponent<Image> ().sprite = TG16_Text_Level;
			Level_3_Text_3.GetComponent<Image> ().sprite = TG16_Text_3;

			Level_4_Screen_Background.GetComponent<Image> ().sprite = TG16_Blank_Screen;
			Level_4_Text_Level.GetComponent<Image> ().sprite = TG16_Text_Level;
			Level_4_Text_4.GetComponent<Image> ().sprite = TG16_Text_4;

			// TG16 end dialogue, seven elements, each matched to its own TG16_Dialogue_* field.
			Dialogue_Done.GetComponent<Image> ().sprite = TG16_Dialogue_Done;
			Dialogue_Promise.GetComponent<Image> ().sprite = TG16_Dialogue_Promise;
			Dialogue_Eat.GetComponent<Image> ().sprite = TG16_Dialogue_Eat;
			Dialogue_There.GetComponent<Image> ().sprite = TG16_Dialogue_There;
			Dialogue_Saved.GetComponent<Image> ().sprite = TG16_Dialogue_Saved;
			Dialogue_Best.GetComponent<Image> ().sprite = TG16_Dialogue_Best;
			Dialogue_Place.GetComponent<Image> ().sprite = TG16_Dialogue_Place;

			End_Text_Portrait_Neon.GetComponent<Image> ().sprite = TG16_End_Text_Portrait_Neon;

			End_Rabbit_Portrait_Talk = End_Rabbit_Portrait_Animator.GetBool ("Talk");
			End_Rabbit_Portrait_Blink = End_Rabbit_Portrait_Animator.GetBool ("Blink");
			End_Rabbit_Portrait_Animator.runtimeAnimatorController = TG16_Rabbit_Portrait;
			End_Rabbit_Portrait_Animator.SetBool ("Talk", End_Rabbit_Portrait_Talk);
			End_Rabbit_Portrait_Animator.SetBool ("Blink", End_Rabbit_Portrait_Blink);

			Text_The_End.GetComponent<Image> ().sprite = TG16_Text_The_End;

			Congrats_Screen_Background.GetComponent<Image> ().sprite = TG16_Blank_Screen;
			Text_Congrats.GetComponent<Image> ().sprite = TG16_Text_Congrats;

			Game_Over_Screen_Background.GetComponent<Image> ().sprite = TG16_Blank_Screen;
			Text_Game_Over.GetComponent<Image> ().sprite = TG16_Text_Game_Over;

			HUD_Lives.GetComponent<Image> ().sprite = TG16_HUD_Lives;
			HUD_Lives_X.GetComponent<Image> ().sprite = TG16_HUD_X;
			Lives_Digit_1_0.GetComponent<Image> ().sprite = TG16_HUD_0;
			Lives_Digit_1_1.GetComponent<Image> ().sprite = TG16_HUD_1;
			Lives_Digit_1_2.GetComponent<Image> ().sprite = TG16_HUD_2;
			Lives_Digit_1_3.GetComponent<Image> ().sprite = TG16_HUD_3;
			Lives_Digit_1_4.GetComponent<Image> ().sprite = TG16_HUD_4;
			Lives_Digit_1_5.GetComponent<Image> ().sprite = TG16_HUD_5;
			Lives_Digit_1_6.GetComponent<Image> ().sprite = TG16_HUD_6;
			Lives_Digit_1_7.GetComponent<Image> ().sprite = TG16_HUD_7;
			Lives_Digit_1_8.GetComponent<Image> ().sprite = TG16_HUD_8;
			Lives_Digit_1_9.GetComponent<Image> ().sprite = TG16_HUD_9;
			Lives_Digit_2_0.GetComponent<Image> ().sprite = TG16_HUD_0;
			Lives_Digit_2_1.GetComponent<Image> ().sprite = TG16_HUD_1;
			Lives_Digit_2_2.GetComponent<Image> ().sprite = TG16_HUD_2;
			Lives_Digit_2_3.GetComponent<Image> ().sprite = TG16_HUD_3;
			Lives_Digit_2_4.GetComponent<Image> ().sprite = TG16_HUD_4;
			Lives_Digit_2_5.GetComponent<Image> ().sprite = TG16_HUD_5;
			Lives_Digit_2_6.GetComponent<Image> ().sprite = TG16_HUD_6;
			Lives_Digit_2_7.GetComponent<Image> ().sprite = TG16_HUD_7;
			Lives_Digit_2_8.GetComponent<Image> ().sprite = TG16_HUD_8;
			Lives_Digit_2_9.GetComponent<Image> ().sprite = TG16_HUD_9;

			// TG16 full-health sprite on all six icons, followed by the empty sprite on all six
			// empty slots.
			Icon_1.GetComponent<Image> ().sprite = TG16_Icon_Health_Full;
			Icon_2.GetComponent<Image> ().sprite = TG16_Icon_Health_Full;
			Icon_3.GetComponent<Image> ().sprite = TG16_Icon_Health_Full;
			Icon_4.GetComponent<Image> ().sprite = TG16_Icon_Health_Full;
			Icon_5.GetComponent<Image> ().sprite = TG16_Icon_Health_Full;
			Icon_6.GetComponent<Image> ().sprite = TG16_Icon_Health_Full;

			Icon_1_Empty.GetComponent<Image> ().sprite = TG16_Icon_Health_Empty;
			Icon_2_Empty.GetComponent<Image> ().sprite = TG16_Icon_Health_Empty;
			Icon_3_Empty.GetComponent<Image> ().sprite = TG16_Icon_Health_Empty;
			Icon_4_Empty.GetComponent<Image> ().sprite = TG16_Icon_Health_Empty;
			Icon_5_Empty.GetComponent<Image> ().sprite = TG16_Icon_Health_Empty;
			Icon_6_Empty.GetComponent<Image> ().sprite = TG16_Icon_Health_Empty;

			HUD_Gems.GetComponent<Image> ().sprite = TG16_Pickup_Gem_Large;
			HUD_Gems_X.GetComponent<Image> ().sprite = TG16_HUD_X;
			Digit_1_0.GetComponent<Image> ().sprite = TG16_HUD_0;
			Digit_1_1.GetComponent<Image> ().sprite = TG16_HUD_1;
			Digit_1_2.GetComponent<Image> ().sprite = TG16_HUD_2;
			Digit_1_3.GetComponent<Image> ().sprite = TG16_HUD_3;
			Digit_1_4.GetComponent<Image> ().sprite = TG16_HUD_4;
			Digit_1_5.GetComponent<Image> ().sprite = TG16_HUD_5;
			Digit_1_6.GetComponent<Image> ().sprite = TG16_HUD_6;
			Digit_1_7.GetComponent<Image> ().sprite = TG16_HUD_7;
			Digit_1_8.GetComponent<Image> ().sprite = TG16_HUD_8;
			Digit_1_9.GetComponent<Image> ().sprite = TG16_HUD_9;
			Digit_2_0.GetComponent<Image> ().sprite = TG16_HUD_0;
			Digit_2_1.GetComponent<Image> ().sprite = TG16_HUD_1;
			Digit_2_2.GetComponent<Image> ().sprite = TG16_HUD_2;
			Digit_2_3.GetComponent<Image> ().sprite = TG16_HUD_3;
			Digit_2_4.GetComponent<Image> ().sprite = TG16_HUD_4;
			Digit_2_5.GetComponent<Image> ().sprite = TG16_HUD_5;
			Digit_2_6.GetComponent<Image> ().sprite = TG16_HUD_6;
			Digit_2_7.GetComponent<Image> ().sprite = TG16_HUD_7;
			Digit_2_8.GetComponent<Image> ().sprite = TG16_HUD_8;
			Digit_2_9.GetComponent<Image> ().sprite = TG16_HUD_9;
		}

		// VB guard, the last block tested. In any frame where several retro guards pass, VB's
		// assets are the ones left on screen when Update returns.
		if (!VB_Style_On && GetComponent<Menu_System> ().Style_VB_On && GetComponent<Menu_System> ().Retro_Is_On)
		{
			// The final one-hot reset, leaving VB_Style_On as the only true flag.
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

			Blank_Screen.GetComponent<Image> ().sprite = VB_Blank_Screen;

			Twitter_Background.GetComponent<Image> ().sprite = VB_Twitter_Background;
			Twitter_Handle.GetComponent<Image> ().sprite = VB_Twitter_Handle;

			Title_Background.GetComponent<Image> ().sprite = VB_Blank_Screen;

			Text_Title.GetComponent<Image> ().sprite = VB_Text_Title;

			Text_Start_Game.GetComponent<Image> ().sprite = VB_Text_Start_Game;
			Text_Retro_OnOff.GetComponent<Image> ().sprite = VB_Text_Retro_OnOff;
			Text_Select_Style.GetComponent<Image> ().sprite = VB_Text_Select_Style;

			Start_Game_Selection.GetComponent<Image> ().sprite = VB_Title_Selection;
			Retro_OnOff_Selection.GetComponent<Image> ().sprite = VB_Title_Selection;
			Select_Style_Selection.GetComponent<Image> ().sprite = VB_Title_Selection;

			Text_Copyright.GetComponent<Image> ().sprite = VB_Text_Copyright;

			Retro_OnOff_Checkmark_On.GetComponent<Image> ().sprite = VB_Retro_OnOff_Checkmark_On;
			Retro_OnOff_Checkmark_Off.GetComponent<Image> ().sprite = VB_Retro_OnOff_Checkmark_Off;

			// VB_Starfield is swapped in without any parameter hand-over.
			Starfield_Animator.runtimeAnimatorController = VB_Starfield;

			TV_New_Call.GetComponent<Image> ().sprite = VB_TV_New_Call;
			TV_Portrait_Neon.GetComponent<Image> ().sprite = VB_TV_Portrait_Neon;

			// The TV portrait's Talk and Blink are read from whichever controller the previous
			// block installed, then restored onto VB_Rabbit_Portrait.
			TV_Rabbit_Portrait_Talk = TV_Rabbit_Portrait_Animator.GetBool ("Talk");
			TV_Rabbit_Portrait_Blink = TV_Rabbit_Portrait_Animator.GetBool ("Blink");
			TV_Rabbit_Portrait_Animator.runtimeAnimatorController = VB_Rabbit_Portrait;
			TV_Rabbit_Portrait_Animator.SetBool ("Talk", TV_Rabbit_Portrait_Talk);
			TV_Rabbit_Portrait_Animator.SetBool ("Blink", TV_Rabbit_Portrait_Blink);

			Intro_Neon_Running = Intro_Neon_Animator.GetBool ("Running");
			Intro_Neon_Congrats = Intro_Neon_Animator.GetBool ("Congrats");
			Intro_Neon_Animator.runtimeAnimatorController = VB_Intro_Neon;
			Intro_Neon_Animator.SetBool ("Running", Intro_Neon_Running);
			Intro_Neon_Animator.SetBool ("Congrats", Intro_Neon_Congrats);

			Ending_Neon_Running = Ending_Neon_Animator.GetBool ("Running");
			Ending_Neon_Jumping = Ending_Neon_Animator.GetBool ("Jumping");
			Ending_Neon_Falling = Ending_Neon_Animator.GetBool ("Falling");
			Ending_Neon_Congrats = Ending_Neon_Animator.GetBool ("Congrats");
			Ending_Neon_Animator.runtimeAnimatorController = VB_Ending_Neon;
			Ending_Neon_Animator.SetBool ("Running", Ending_Neon_Running);
			Ending_Neon_Animator.SetBool ("Jumping", Ending_Neon_Jumping);
			Ending_Neon_Animator.SetBool ("Falling", Ending_Neon_Falling);
			Ending_Neon_Animator.SetBool ("Congrats", Ending_Neon_Congrats);

			Neon_Ship.GetComponent<Image> ().sprite = VB_Neon_Ship;

			Rabbit_Home.GetComponent<Image> ().sprite = VB_Rabbit_Home;

			Tork.GetComponent<Image> ().sprite = VB_Tork;

			Dialogue_Hello.GetComponent<Image> ().sprite = VB_Dialogue_Hello;
			Dialogue_Tork.GetComponent<Image> ().sprite = VB_Dialogue_Tork;
			Dialogue_Need.GetComponent<Image> ().sprite = VB_Dialogue_Need;
			Dialogue_Help.GetComponent<Image> ().sprite = VB_Dialogue_Help;
			Dialogue_Gems.GetComponent<Image> ().sprite = VB_Dialogue_Gems;
			Dialogue_Carry.GetComponent<Image> ().sprite = VB_Dialogue_Carry;
			Dialogue_Number.GetComponent<Image> ().sprite = VB_Dialogue_Number;
			Dialogue_Yeah.GetComponent<Image> ().sprite = VB_Dialogue_Yeah;
			Dialogue_Bite.GetComponent<Image> ().sprite = VB_Dialogue_Bite;
			Dialogue_Gratitude.GetComponent<Image> ().sprite = VB_Dialogue_Gratitude;
			Dialogue_Much.GetComponent<Image> ().sprite = VB_Dialogue_Much;
			Dialogue_Suddenly.GetComponent<Image> ().sprite = VB_Dialogue_Suddenly;

			Rabbit_Portrait_Talk = Rabbit_Portrait_Animator.GetBool ("Talk");
			Rabbit_Portrait_Blink = Rabbit_Portrait_Animator.GetBool ("Blink");
			Rabbit_Portrait_Animator.runtimeAnimatorController = VB_Rabbit_Portrait;
			Rabbit_Portrait_Animator.SetBool ("Talk", Rabbit_Portrait_Talk);
			Rabbit_Portrait_Animator.SetBool ("Blink", Rabbit_Portrait_Blink);

			Level_1_Screen_Background.GetComponent<Image> ().sprite = VB_Blank_Screen;
			Level_1_Text_Level.GetComponent<Image> ().sprite = VB_Text_Level;
			Level_1_Text_1.GetComponent<Image> ().sprite = VB_Text_1;

			Level_2_Screen_Background.GetComponent<Image> ().sprite = VB_Blank_Screen;
			Level_2_Text_Level.GetComponent<Image> ().sprite = VB_Text_Level;
			Level_2_Text_2.GetComponent<Image> ().sprite = VB_Text_2;

			Level_3_Screen_Background.GetComponent<Image> ().sprite = VB_Blank_Screen;
			Level_3_Text_Level.GetComponent<Image> ().sprite = VB_Text_Level;
			Level_3_Text_3.GetComponent<Image> ().sprite = VB_Text_3;

			Level_4_Screen_Background.GetComponent<Image> ().sprite = VB_Blank_Screen;
			Level_4_Text_Level.GetComponent<Image> ().sprite = VB_Text_Level;
			Level_4_Text_4.GetComponent<Image> ().sprite = VB_Text_4;

			// VB end dialogue, changed in the same frame as everything else, even if the end story
			// is not showing yet.
			Dialogue_Done.GetComponent<Image> ().sprite = VB_Dialogue_Done;
			Dialogue_Promise.GetComponent<Image> ().sprite = VB_Dialogue_Promise;
			Dialogue_Eat.GetComponent<Image> ().sprite = VB_Dialogue_Eat;
			Dialogue_There.GetComponent<Image> ().sprite = VB_Dialogue_There;
			Dialogue_Saved.GetComponent<Image> ().sprite = VB_Dialogue_Saved;
			Dialogue_Best.GetComponent<Image> ().sprite = VB_Dialogue_Best;
			Dialogue_Place.GetComponent<Image> ().sprite = VB_Dialogue_Place;

			End_Text_Portrait_Neon.GetComponent<Image> ().sprite = VB_End_Text_Portrait_Neon;

			End_Rabbit_Portrait_Talk = End_Rabbit_Portrait_Animator.GetBool ("Talk");
			End_Rabbit_Portrait_Blink = End_Rabbit_Portrait_Animator.GetBool ("Blink");
			End_Rabbit_Portrait_Animator.runtimeAnimatorController = VB_Rabbit_Portrait;
			End_Rabbit_Portrait_Animator.SetBool ("Talk", End_Rabbit_Portrait_Talk);
			End_Rabbit_Portrait_Animator.SetBool ("Blink", End_Rabbit_Portrait_Blink);

			Text_The_End.GetComponent<Image> ().sprite = VB_Text_The_End;

			Congrats_Screen_Background.GetComponent<Image> ().sprite = VB_Blank_Screen;
			Text_Congrats.GetComponent<Image> ().sprite = VB_Text_Congrats;

			Game_Over_Screen_Background.GetComponent<Image> ().sprite = VB_Blank_Screen;
			Text_Game_Over.GetComponent<Image> ().sprite = VB_Text_Game_Over;

			// VB lives counter: the icon, the shared VB_HUD_X, and twenty numeral Images.
			HUD_Lives.GetComponent<Image> ().sprite = VB_HUD_Lives;
			HUD_Lives_X.GetComponent<Image> ().sprite = VB_HUD_X;
			Lives_Digit_1_0.GetComponent<Image> ().sprite = VB_HUD_0;
			Lives_Digit_1_1.GetComponent<Image> ().sprite = VB_HUD_1;
			Lives_Digit_1_2.GetComponent<Image> ().sprite = VB_HUD_2;
			Lives_Digit_1_3.GetComponent<Image> ().sprite = VB_HUD_3;
			Lives_Digit_1_4.GetComponent<Image> ().sprite = VB_HUD_4;
			Lives_Digit_1_5.GetComponent<Image> ().sprite = VB_HUD_5;
			Lives_Digit_1_6.GetComponent<Image> ().sprite = VB_HUD_6;
			Lives_Digit_1_7.GetComponent<Image> ().sprite = VB_HUD_7;
			Lives_Digit_1_8.GetComponent<Image> ().sprite = VB_HUD_8;
			Lives_Digit_1_9.GetComponent<Image> ().sprite = VB_HUD_9;
			Lives_Digit_2_0.GetComponent<Image> ().sprite = VB_HUD_0;
			Lives_Digit_2_1.GetComponent<Image> ().sprite = VB_HUD_1;
			Lives_Digit_2_2.GetComponent<Image> ().sprite = VB_HUD_2;
			Lives_Digit_2_3.GetComponent<Image> ().sprite = VB_HUD_3;
			Lives_Digit_2_4.GetComponent<Image> ().sprite = VB_HUD_4;
			Lives_Digit_2_5.GetComponent<Image> ().sprite = VB_HUD_5;
			Lives_Digit_2_6.GetComponent<Image> ().sprite = VB_HUD_6;
			Lives_Digit_2_7.GetComponent<Image> ().sprite = VB_HUD_7;
			Lives_Digit_2_8.GetComponent<Image> ().sprite = VB_HUD_8;
			Lives_Digit_2_9.GetComponent<Image> ().sprite = VB_HUD_9;

			Icon_1.GetComponent<Image> ().sprite = VB_Icon_Health_Full;
			Icon_2.GetComponent<Image> ().sprite = VB_Icon_Health_Full;
			Icon_3.GetComponent<Image> ().sprite = VB_Icon_Health_Full;
			Icon_4.GetComponent<Image> ().sprite = VB_Icon_Health_Full;
			Icon_5.GetComponent<Image> ().sprite = VB_Icon_Health_Full;
			Icon_6.GetComponent<Image> ().sprite = VB_Icon_Health_Full;

			Icon_1_Empty.GetComponent<Image> ().sprite = VB_Icon_Health_Empty;
			Icon_2_Empty.GetComponent<Image> ().sprite = VB_Icon_Health_Empty;
			Icon_3_Empty.GetComponent<Image> ().sprite = VB_Icon_Health_Empty;
			Icon_4_Empty.GetComponent<Image> ().sprite = VB_Icon_Health_Empty;
			Icon_5_Empty.GetComponent<Image> ().sprite = VB_Icon_Health_Empty;
			Icon_6_Empty.GetComponent<Image> ().sprite = VB_Icon_Health_Empty;

			// The VB gem icon uses VB_Pickup_Gem_Large, and its X reuses VB_HUD_X.
			HUD_Gems.GetComponent<Image> ().sprite = VB_Pickup_Gem_Large;
			HUD_Gems_X.GetComponent<Image> ().sprite = VB_HUD_X;
			Digit_1_0.GetComponent<Image> ().sprite = VB_HUD_0;
			Digit_1_1.GetComponent<Image> ().sprite = VB_HUD_1;
			Digit_1_2.GetComponent<Image> ().sprite = VB_HUD_2;
			Digit_1_3.GetComponent<Image> ().sprite = VB_HUD_3;
			Digit_1_4.GetComponent<Image> ().sprite = VB_HUD_4;
			Digit_1_5.GetComponent<Image> ().sprite = VB_HUD_5;
			Digit_1_6.GetComponent<Image> ().sprite = VB_HUD_6;
			Digit_1_7.GetComponent<Image> ().sprite = VB_HUD_7;
			Digit_1_8.GetComponent<Image> ().sprite = VB_HUD_8;
			Digit_1_9.GetComponent<Image> ().sprite = VB_HUD_9;
			Digit_2_0.GetComponent<Image> ().sprite = VB_HUD_0;
			Digit_2_1.GetComponent<Image> ().sprite = VB_HUD_1;
			Digit_2_2.GetComponent<Image> ().sprite = VB_HUD_2;
			Digit_2_3.GetComponent<Image> ().sprite = VB_HUD_3;
			Digit_2_4.GetComponent<Image> ().sprite = VB_HUD_4;
			Digit_2_5.GetComponent<Image> ().sprite = VB_HUD_5;
			Digit_2_6.GetComponent<Image> ().sprite = VB_HUD_6;
			Digit_2_7.GetComponent<Image> ().sprite = VB_HUD_7;
			Digit_2_8.GetComponent<Image> ().sprite = VB_HUD_8;
			// This is the last assignment of the last block. On the next frame the VB guard sees
			// VB_Style_On true and skips the block until another style or retro-off clears it.
			Digit_2_9.GetComponent<Image> ().sprite = VB_HUD_9;
		}
	}
}
