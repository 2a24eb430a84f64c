/*
 * Caches in Awake every Transform and Animator that Update restyles, so the style blocks never
 * search the hierarchy. Most lookups are paths relative to this canvas through
 * transform.FindChild. The two Neon objects and Black_Border instead come from GameObject.Find
 * across the whole scene. Awake runs before the first Update, which is the order the style blocks
 * rely on.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Canvas_Style_Adjust : MonoBehaviour
{

	/// <summary>
	/// Starts true, so the default block in Update, which needs this flag false, is skipped until a
	/// retro block has run; the canvas therefore starts with the sprites set in the editor. The
	/// field is public and serialized, so a value saved in the Inspector replaces this initializer.
	/// </summary>
	public bool Default_Style_On = true;

	/// <summary>
	/// Each FindChild call takes a slash-separated path below this transform and returns null when
	/// nothing matches. Nothing here checks for null, so a renamed or moved child shows up later as
	/// a NullReferenceException in the first Update block that assigns to it.
	/// </summary>
	void Awake () 
	{
		Blank_Screen = transform.FindChild ("Blank_Screen");

		Twitter_Background = transform.FindChild ("Twitter/Twitter_Background");
		// The handle's object is named Text_Twitter_Handle, so field name and object name differ
		// here.
		Twitter_Handle = transform.FindChild ("Twitter/Text_Twitter_Handle");



		// The title menu elements all live under the Title child.
		Title_Background = transform.FindChild ("Title/Title_Background"); 

		Text_Title = transform.FindChild ("Title/Text_Title");

		Text_Start_Game = transform.FindChild ("Title/Text_Start_Game");
		Text_Retro_OnOff = transform.FindChild ("Title/Text_Retro_OnOff");
		Text_Select_Style = transform.FindChild ("Title/Text_Select_Style");

		Start_Game_Selection = transform.FindChild ("Title/Start_Game_Selection");
		Retro_OnOff_Selection = transform.FindChild ("Title/Retro_OnOff_Selection");
		Select_Style_Selection = transform.FindChild ("Title/Select_Style_Selection");

		Text_Copyright = transform.FindChild ("Title/Text_Copyright");

		Retro_OnOff_Checkmark_On = transform.FindChild ("Title/Retro_OnOff_Checkmark_On");
		Retro_OnOff_Checkmark_Off = transform.FindChild ("Title/Retro_OnOff_Checkmark_Off");



		// Only the Starfield Animator is kept. Because GetComponent is called directly on the
		// FindChild result, a wrong path throws right here, unlike the plain Transform lookups.
		Starfield_Animator = transform.FindChild ("Story_Intro/Starfield").GetComponent<Animator>();

		TV_New_Call = transform.FindChild ("Story_Intro/TV_New_Call");
		TV_Portrait_Neon = transform.FindChild ("Story_Intro/TV_Portrait_Neon");
		TV_Rabbit_Portrait = transform.FindChild ("Story_Intro/TV_Rabbit_Portrait");
		// The TV portrait path is searched a second time, here to reach its Animator.
		TV_Rabbit_Portrait_Animator = transform.FindChild ("Story_Intro/TV_Rabbit_Portrait").GetComponent<Animator>();

		// GameObject.Find returns only active objects, so Intro_Neon must be active when Awake
		// runs, or the GetComponent on the next line throws.
		Intro_Neon = GameObject.Find ("Intro_Neon");
		Intro_Neon_Animator = GameObject.Find ("Intro_Neon").GetComponent<Animator> ();

		// The slash in the name makes GameObject.Find match Ending_Neon under an object named
		// Ending.
		Ending_Neon = GameObject.Find ("Ending/Ending_Neon");
		Ending_Neon_Animator = GameObject.Find ("Ending/Ending_Neon").GetComponent<Animator> ();

		Black_Border = GameObject.Find ("Black_Border");

		Neon_Ship = transform.FindChild ("Story_Intro/Neon_Ship");

		Rabbit_Home = transform.FindChild ("Story_Intro/Rabbit_Home");

		Tork = transform.FindChild ("Story_Intro/Tork");

		Dialogue_Hello = transform.FindChild ("Story_Intro/Dialogue_Hello");
		Dialogue_Tork = transform.FindChild ("Story_Intro/Dialogue_Tork");
		Dialogue_Need = transform.FindChild ("Story_Intro/Dialogue_Need");
		Dialogue_Help = transform.FindChild ("Story_Intro/Dialogue_Help");
		Dialogue_Gems = transform.FindChild ("Story_Intro/Dialogue_Gems");
		Dialogue_Carry = transform.FindChild ("Story_Intro/Dialogue_Carry");
		Dialogue_Number = transform.FindChild ("Story_Intro/Dialogue_Number");
		Dialogue_Yeah = transform.FindChild ("Story_Intro/Dialogue_Yeah");
		Dialogue_Bite = transform.FindChild ("Story_Intro/Dialogue_Bite");
		Dialogue_Gratitude = transform.FindChild ("Story_Intro/Dialogue_Gratitude");
		Dialogue_Much = transform.FindChild ("Story_Intro/Dialogue_Much");
		Dialogue_Suddenly = transform.FindChild ("Story_Intro/Dialogue_Suddenly");

		Text_Portrait_Neon = transform.FindChild ("Story_Intro/Text_Portrait_Neon");

		Rabbit_Portrait = transform.FindChild ("Story_Intro/Rabbit_Portrait");
		Rabbit_Portrait_Animator = transform.FindChild ("Story_Intro/Rabbit_Portrait").GetComponent<Animator>();



		// Each level screen has a child named Text_Level. The identical names are told apart by
		// the Level_N_Screen parent in each path.
		Level_1_Screen_Background = transform.FindChild ("Level_1_Screen/Level_1_Screen_Background");

		Level_1_Text_Level = transform.FindChild ("Level_1_Screen/Text_Level");
		Level_1_Text_1 = transform.FindChild ("Level_1_Screen/Text_1");



		Level_2_Screen_Background = transform.FindChild ("Level_2_Screen/Level_2_Screen_Background");

		Level_2_Text_Level = transform.FindChild ("Level_2_Screen/Text_Level");
		Level_2_Text_2 = transform.FindChild ("Level_2_Screen/Text_2");



		Level_3_Screen_Background = transform.FindChild ("Level_3_Screen/Level_3_Screen_Background");

		Level_3_Text_Level = transform.FindChild ("Level_3_Screen/Text_Level");
		Level_3_Text_3 = transform.FindChild ("Level_3_Screen/Text_3");



		Level_4_Screen_Background = transform.FindChild ("Level_4_Screen/Level_4_Screen_Background");

		Level_4_Text_Level = transform.FindChild ("Level_4_Screen/Text_Level");
		Level_4_Text_4 = transform.FindChild ("Level_4_Screen/Text_4");



		// End-story elements, including the third portrait animator, sit under Story_End.
		Dialogue_Done = transform.FindChild ("Story_End/Dialogue_Done");
		Dialogue_Promise = transform.FindChild ("Story_End/Dialogue_Promise");
		Dialogue_Eat = transform.FindChild ("Story_End/Dialogue_Eat");
		Dialogue_There = transform.FindChild ("Story_End/Dialogue_There");
		Dialogue_Saved = transform.FindChild ("Story_End/Dialogue_Saved");
		Dialogue_Best = transform.FindChild ("Story_End/Dialogue_Best");
		Dialogue_Place = transform.FindChild ("Story_End/Dialogue_Place");

		End_Text_Portrait_Neon = transform.FindChild ("Story_End/End_Text_Portrait_Neon");
		End_Rabbit_Portrait = transform.FindChild ("Story_End/End_Rabbit_Portrait");
		End_Rabbit_Portrait_Animator = transform.FindChild ("Story_End/End_Rabbit_Portrait").GetComponent<Animator>();
		Text_The_End = transform.FindChild ("Story_End/Text_The_End");

		Congrats_Screen_Background = transform.FindChild ("Congrats_Screen/Congrats_Screen_Background");

		Text_Congrats = transform.FindChild ("Congrats_Screen/Text_Congrats");

		Game_Over_Screen_Background = transform.FindChild ("Game_Over_Screen/Game_Over_Screen_Background");

		Text_Game_Over = transform.FindChild ("Game_Over_Screen/Text_Game_Over");

		// Each X element is a child of its counter icon, and the twenty digit elements sit beside
		// it under the same icon.
		HUD_Lives = transform.FindChild ("HUD/HUD_Lives");
		HUD_Lives_X = transform.FindChild ("HUD/HUD_Lives/X");
		Lives_Digit_1_0 = transform.FindChild ("HUD/HUD_Lives/Lives_Digit_1_0");
		Lives_Digit_1_1 = transform.FindChild ("HUD/HUD_Lives/Lives_Digit_1_1");
		Lives_Digit_1_2 = transform.FindChild ("HUD/HUD_Lives/Lives_Digit_1_2");
		Lives_Digit_1_3 = transform.FindChild ("HUD/HUD_Lives/Lives_Digit_1_3");
		Lives_Digit_1_4 = transform.FindChild ("HUD/HUD_Lives/Lives_Digit_1_4");
		Lives_Digit_1_5 = transform.FindChild ("HUD/HUD_Lives/Lives_Digit_1_5");
		Lives_Digit_1_6 = transform.FindChild ("HUD/HUD_Lives/Lives_Digit_1_6");
		Lives_Digit_1_7 = transform.FindChild ("HUD/HUD_Lives/Lives_Digit_1_7");
		Lives_Digit_1_8 = transform.FindChild ("HUD/HUD_Lives/Lives_Digit_1_8");
		Lives_Digit_1_9 = transform.FindChild ("HUD/HUD_Lives/Lives_Digit_1_9");
		Lives_Digit_2_0 = transform.FindChild ("HUD/HUD_Lives/Lives_Digit_2_0");
		Lives_Digit_2_1 = transform.FindChild ("HUD/HUD_Lives/Lives_Digit_2_1");
		Lives_Digit_2_2 = transform.FindChild ("HUD/HUD_Lives/Lives_Digit_2_2");
		Lives_Digit_2_3 = transform.FindChild ("HUD/HUD_Lives/Lives_Digit_2_3");
		Lives_Digit_2_4 = transform.FindChild ("HUD/HUD_Lives/Lives_Digit_2_4");
		Lives_Digit_2_5 = transform.FindChild ("HUD/HUD_Lives/Lives_Digit_2_5");
		Lives_Digit_2_6 = transform.FindChild ("HUD/HUD_Lives/Lives_Digit_2_6");
		Lives_Digit_2_7 = transform.FindChild ("HUD/HUD_Lives/Lives_Digit_2_7");
		Lives_Digit_2_8 = transform.FindChild ("HUD/HUD_Lives/Lives_Digit_2_8");
		Lives_Digit_2_9 = transform.FindChild ("HUD/HUD_Lives/Lives_Digit_2_9");

		// Filled and empty health icons both sit under HUD_Health.
		Icon_1 = transform.FindChild ("HUD/HUD_Health/Icon_1");
		Icon_2 = transform.FindChild ("HUD/HUD_Health/Icon_2");
		Icon_3 = transform.FindChild ("HUD/HUD_Health/Icon_3");
		Icon_4 = transform.FindChild ("HUD/HUD_Health/Icon_4");
		Icon_5 = transform.FindChild ("HUD/HUD_Health/Icon_5");
		Icon_6 = transform.FindChild ("HUD/HUD_Health/Icon_6");

		Icon_1_Empty = transform.FindChild ("HUD/HUD_Health/Icon_1_Empty");
		Icon_2_Empty = transform.FindChild ("HUD/HUD_Health/Icon_2_Empty");
		Icon_3_Empty = transform.FindChild ("HUD/HUD_Health/Icon_3_Empty");
		Icon_4_Empty = transform.FindChild ("HUD/HUD_Health/Icon_4_Empty");
		Icon_5_Empty = transform.FindChild ("HUD/HUD_Health/Icon_5_Empty");
		Icon_6_Empty = transform.FindChild ("HUD/HUD_Health/Icon_6_Empty");

		HUD_Gems = transform.FindChild ("HUD/HUD_Gems");
		HUD_Gems_X = transform.FindChild ("HUD/HUD_Gems/X");
		Digit_1_0 = transform.FindChild ("HUD/HUD_Gems/Digit_1_0");
		Digit_1_1 = transform.FindChild ("HUD/HUD_Gems/Digit_1_1");
		Digit_1_2 = transform.FindChild ("HUD/HUD_Gems/Digit_1_2");
		Digit_1_3 = transform.FindChild ("HUD/HUD_Gems/Digit_1_3");
		Digit_1_4 = transform.FindChild ("HUD/HUD_Gems/Digit_1_4");
		Digit_1_5 = transform.FindChild ("HUD/HUD_Gems/Digit_1_5");
		Digit_1_6 = transform.FindChild ("HUD/HUD_Gems/Digit_1_6");
		Digit_1_7 = transform.FindChild ("HUD/HUD_Gems/Digit_1_7");
		Digit_1_8 = transform.FindChild ("HUD/HUD_Gems/Digit_1_8");
		Digit_1_9 = transform.FindChild ("HUD/HUD_Gems/Digit_1_9");
		Digit_2_0 = transform.FindChild ("HUD/HUD_Gems/Digit_2_0");
		Digit_2_1 = transform.FindChild ("HUD/HUD_Gems/Digit_2_1");
		Digit_2_2 = transform.FindChild ("HUD/HUD_Gems/Digit_2_2");
		Digit_2_3 = transform.FindChild ("HUD/HUD_Gems/Digit_2_3");
		Digit_2_4 = transform.FindChild ("HUD/HUD_Gems/Digit_2_4");
		Digit_2_5 = transform.FindChild ("HUD/HUD_Gems/Digit_2_5");
		Digit_2_6 = transform.FindChild ("HUD/HUD_Gems/Digit_2_6");
		Digit_2_7 = transform.FindChild ("HUD/HUD_Gems/Digit_2_7");
		Digit_2_8 = transform.FindChild ("HUD/HUD_Gems/Digit_2_8");
		Digit_2_9 = transform.FindChild ("HUD/HUD_Gems/Digit_2_9");
	}
	/// <summary>
	/// Start has no body. Everything the style blocks need is already set in Awake.
	/// </summary>
	void Start () 
	{		
					
	}
}
