/*
 * Keeps the Tork boss's animators and blast-indicator sprites in step with the graphics style
 * chosen in the Menu_System on the scene object named Canvas. Awake caches the children by name.
 * Update then polls the menu every frame through thirteen guarded branches, one per style, and
 * each fires only when its style is wanted and its own *_Style_On flag is still false. A firing
 * branch marks itself as the sole active style, saves the tanks' and Tork bodies' bool parameters,
 * swaps every animator's controller to that style's asset, writes the bools back and replaces the
 * indicator sprites. The flags make each switch a one-frame event.
 */
using UnityEngine;

//==============================================================================
// BOSS_TORK SCRIPT : Boss_Tork_Animator_Style_Adjust
//------------------------------------------------------------------------------
// This script controls the animator states of various animators in the 
// the Boss Tork hierarchy, based on the chosen graphics display mode.
//==============================================================================

public class Boss_Tork_Animator_Style_Adjust : MonoBehaviour {

	/// <summary>
	/// Records which style's assets were last applied. It starts true, so if Retro_Is_On is false
	/// on the first frame no branch fires, and the controllers and sprites already on the children
	/// stay as they were set in the scene. Each branch of Update sets exactly one of these thirteen
	/// flags true and the other twelve false.
	/// </summary>
	public bool Default_Style_On = true;
	/// <summary>
	/// Retro style flags, one per branch of Update. A branch runs only while its own flag is false
	/// and the menu asks for its style, and every other branch clears it. So after any switch, the
	/// style that was active before can trigger again when it is reselected.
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
	/// Tank snapshot slots. Update fills them from the outgoing controller just before a swap and
	/// writes them into the incoming one right after. Between switches they only show the last
	/// snapshot, and nothing else in this class reads them.
	/// </summary>
	public bool Tank_Right_Damaged;
	public bool Tank_Left_Damaged;

	/// <summary>
	/// Right Tork body snapshot, with one field per bool parameter that Update copies across a
	/// controller swap. Each field is named after the parameter string it holds. Carrying another
	/// parameter across means adding a field here plus a GetBool line and a SetBool line in all
	/// thirteen branches.
	/// </summary>
	public bool Tork_Right_FireReady;
	public bool Tork_Right_Fire;
	public bool Tork_Right_Drive;
	public bool Tork_Right_Stop;
	public bool Tork_Right_Hide;
	public bool Tork_Right_Hidden;
	public bool Tork_Right_BackUp;
	public bool Tork_Right_Regular;

	/// <summary>
	/// Left Tork body snapshot, kept apart from the right one. The two bodies can be in different
	/// states during a switch, for example right firing while left is hidden, and each gets its own
	/// values back.
	/// </summary>
	public bool Tork_Left_FireReady;
	public bool Tork_Left_Fire;
	public bool Tork_Left_Drive;
	public bool Tork_Left_Stop;
	public bool Tork_Left_Hide;
	public bool Tork_Left_Hidden;
	public bool Tork_Left_BackUp;
	public bool Tork_Left_Regular;

	/// <summary>
	/// Filled by a global name search in Awake and read by the branch conditions every frame. The
	/// object needs a Menu_System component, because every condition calls
	/// GetComponent&lt;Menu_System&gt;() on it. If the object or the component is missing, Update
	/// throws as soon as a condition reaches the menu.
	/// </summary>
	GameObject Canvas;
	/// <summary>
	/// Transforms of the two tanks and two Tork bodies. Update uses them to fetch the
	/// Boss_Tork_Tank and Boss_Tork_Body components whose m_Anim bools are saved and restored
	/// around each swap.
	/// </summary>
	Transform Tank_Right;
	Transform Tank_Left;
	Transform Tork_Right;
	Transform Tork_Left;
	/// <summary>
	/// Eight blast-indicator children, four per side. No animator is used for them here; a style
	/// change only replaces each one's SpriteRenderer sprite. Indicators 1 and 2 get horizontal art
	/// and 3 and 4 get vertical art.
	/// </summary>
	Transform Blast_Indicator_1_Left;
	Transform Blast_Indicator_2_Left;
	Transform Blast_Indicator_3_Left;
    Transform Blast_Indicator_4_Left;
    Transform Blast_Indicator_1_Right;
	Transform Blast_Indicator_2_Right;
	Transform Blast_Indicator_3_Right;
	Transform Blast_Indicator_4_Right;

	/// <summary>
	/// Seven death-effect animators. All of them take the same controller per style, and unlike the
	/// tanks and bodies none of their parameters are carried across a switch.
	/// </summary>
	Animator Boss_Death_1;
	Animator Boss_Death_2;
	Animator Boss_Death_3;
	Animator Boss_Death_4;
	Animator Boss_Death_5;
	Animator Boss_Death_6;
	Animator Boss_Death_7;

	/// <summary>
	/// Vertical indicator sprites, one per style, used for indicators 3 and 4 on both sides. An
	/// empty slot assigns null, and a SpriteRenderer with no sprite draws nothing, so those four
	/// indicators vanish in that style.
	/// </summary>
	public Sprite Default_Blast_Indicator_Vertical;
	public Sprite A2600_Blast_Indicator_Vertical;
	public Sprite CVIS_Blast_Indicator_Vertical;
    public Sprite GB_Blast_Indicator_Vertical;
    public Sprite GBC_Blast_Indicator_Vertical;
    public Sprite GEN_Blast_Indicator_Vertical;
    public Sprite GG_Blast_Indicator_Vertical;
    public Sprite LNX_Blast_Indicator_Vertical;
    public Sprite MS_Blast_Indicator_Vertical;
    public Sprite NES_Blast_Indicator_Vertical;
    public Sprite SNES_Blast_Indicator_Vertical;
    public Sprite TG16_Blast_Indicator_Vertical;
    public Sprite VB_Blast_Indicator_Vertical;

    /// <summary>
    /// Horizontal indicator sprites, one per style, used for indicators 1 and 2 on both sides. Each
    /// style therefore needs both a horizontal and a vertical sprite assigned here and above.
    /// </summary>
    public Sprite Default_Blast_Indicator_Horizontal;
	public Sprite A2600_Blast_Indicator_Horizontal;
	public Sprite CVIS_Blast_Indicator_Horizontal;
    public Sprite GB_Blast_Indicator_Horizontal;
    public Sprite GBC_Blast_Indicator_Horizontal;
    public Sprite GEN_Blast_Indicator_Horizontal;
    public Sprite GG_Blast_Indicator_Horizontal;
    public Sprite LNX_Blast_Indicator_Horizontal;
    public Sprite MS_Blast_Indicator_Horizontal;
    public Sprite NES_Blast_Indicator_Horizontal;
    public Sprite SNES_Blast_Indicator_Horizontal;
    public Sprite TG16_Blast_Indicator_Horizontal;
    public Sprite VB_Blast_Indicator_Horizontal;

    /// <summary>
    /// Fourteen animators filled in Awake and retargeted on every switch: the two tanks, the two
    /// Tork bodies, the two hair pieces and eight thrusters. The final _Left or _Right in each
    /// thruster field follows the name of the child it was read from.
    /// </summary>
    Animator Tank_Right_Animator;
	Animator Tank_Left_Animator;
	Animator Tork_Right_Animator;
	Animator Tork_Left_Animator;
	Animator Hair_Right_Animator;
	Animator Hair_Left_Animator;
	Animator Front_Right_Thruster_Left_Animator;
	Animator Front_Left_Thruster_Left_Animator;
	Animator Rear_Right_Thruster_Left_Animator;
	Animator Rear_Left_Thruster_Left_Animator;
	Animator Front_Right_Thruster_Right_Animator;
	Animator Front_Left_Thruster_Right_Animator;
	Animator Rear_Right_Thruster_Right_Animator;
	Animator Rear_Left_Thruster_Right_Animator;

	/// <summary>
	/// Per-style body controllers, each shared by both Tork bodies. For the body state to carry
	/// over, each one needs bool parameters with the eight names Update copies. A name that is not
	/// declared leaves that value uncarried in that style.
	/// </summary>
	public RuntimeAnimatorController Default_Tork_Animator;
	public RuntimeAnimatorController A2600_Tork_Animator;
	public RuntimeAnimatorController CVIS_Tork_Animator;
    public RuntimeAnimatorController GB_Tork_Animator;
    public RuntimeAnimatorController GBC_Tork_Animator;
    public RuntimeAnimatorController GEN_Tork_Animator;
    public RuntimeAnimatorController GG_Tork_Animator;
    public RuntimeAnimatorController LNX_Tork_Animator;
    public RuntimeAnimatorController MS_Tork_Animator;
    public RuntimeAnimatorController NES_Tork_Animator;
    public RuntimeAnimatorController SNES_Tork_Animator;
    public RuntimeAnimatorController TG16_Tork_Animator;
    public RuntimeAnimatorController VB_Tork_Animator;

    /// <summary>
    /// Per-style hair controllers, each shared by both hair animators. No hair parameters are
    /// saved, so after a switch the hair runs from the new controller's defaults.
    /// </summary>
    public RuntimeAnimatorController Default_Tork_Hair_Animator;
	public RuntimeAnimatorController A2600_Tork_Hair_Animator;
	public RuntimeAnimatorController CVIS_Tork_Hair_Animator;
    public RuntimeAnimatorController GB_Tork_Hair_Animator;
    public RuntimeAnimatorController GBC_Tork_Hair_Animator;
    public RuntimeAnimatorController GEN_Tork_Hair_Animator;
    public RuntimeAnimatorController GG_Tork_Hair_Animator;
    public RuntimeAnimatorController LNX_Tork_Hair_Animator;
    public RuntimeAnimatorController MS_Tork_Hair_Animator;
    public RuntimeAnimatorController NES_Tork_Hair_Animator;
    public RuntimeAnimatorController SNES_Tork_Hair_Animator;
    public RuntimeAnimatorController TG16_Tork_Hair_Animator;
    public RuntimeAnimatorController VB_Tork_Hair_Animator;

    /// <summary>
    /// Per-style tank controllers, shared by both tanks. The only tank value carried across a swap
    /// is the bool 'Damaged', so each of these needs a bool parameter with that name.
    /// </summary>
    public RuntimeAnimatorController Default_Tank_Animator;
	public RuntimeAnimatorController A2600_Tank_Animator;
	public RuntimeAnimatorController CVIS_Tank_Animator;
    public RuntimeAnimatorController GB_Tank_Animator;
    public RuntimeAnimatorController GBC_Tank_Animator;
    public RuntimeAnimatorController GEN_Tank_Animator;
    public RuntimeAnimatorController GG_Tank_Animator;
    public RuntimeAnimatorController LNX_Tank_Animator;
    public RuntimeAnimatorController MS_Tank_Animator;
    public RuntimeAnimatorController NES_Tank_Animator;
    public RuntimeAnimatorController SNES_Tank_Animator;
    public RuntimeAnimatorController TG16_Tank_Animator;
    public RuntimeAnimatorController VB_Tank_Animator;

    /// <summary>
    /// Per-style front thruster controllers. Each is given to the four Front_* thruster animators,
    /// two on each side.
    /// </summary>
    public RuntimeAnimatorController Default_Front_Thruster_Animator;
	public RuntimeAnimatorController A2600_Front_Thruster_Animator;
	public RuntimeAnimatorController CVIS_Front_Thruster_Animator;
    public RuntimeAnimatorController GB_Front_Thruster_Animator;
    public RuntimeAnimatorController GBC_Front_Thruster_Animator;
    public RuntimeAnimatorController GEN_Front_Thruster_Animator;
    public RuntimeAnimatorController GG_Front_Thruster_Animator;
    public RuntimeAnimatorController LNX_Front_Thruster_Animator;
    public RuntimeAnimatorController MS_Front_Thruster_Animator;
    public RuntimeAnimatorController NES_Front_Thruster_Animator;
    public RuntimeAnimatorController SNES_Front_Thruster_Animator;
    public RuntimeAnimatorController TG16_Front_Thruster_Animator;
    public RuntimeAnimatorController VB_Front_Thruster_Animator;

    /// <summary>
    /// Per-style rear thruster controllers, given to the four Rear_* thruster animators. Front and
    /// rear use separate assets, so a style can animate them differently but needs both slots
    /// filled.
    /// </summary>
    public RuntimeAnimatorController Default_Rear_Thruster_Animator;
	public RuntimeAnimatorController A2600_Rear_Thruster_Animator;
	public RuntimeAnimatorController CVIS_Rear_Thruster_Animator;
    public RuntimeAnimatorController GB_Rear_Thruster_Animator;
    public RuntimeAnimatorController GBC_Rear_Thruster_Animator;
    public RuntimeAnimatorController GEN_Rear_Thruster_Animator;
    public RuntimeAnimatorController GG_Rear_Thruster_Animator;
    public RuntimeAnimatorController LNX_Rear_Thruster_Animator;
    public RuntimeAnimatorController MS_Rear_Thruster_Animator;
    public RuntimeAnimatorController NES_Rear_Thruster_Animator;
    public RuntimeAnimatorController SNES_Rear_Thruster_Animator;
    public RuntimeAnimatorController TG16_Rear_Thruster_Animator;
    public RuntimeAnimatorController VB_Rear_Thruster_Animator;

    /// <summary>
    /// Per-style death controllers, shared by all seven death animators. Counting the fields above,
    /// each style needs six controllers and two sprites. An empty slot is still assigned when that
    /// style is chosen, which leaves the matching animators with no controller.
    /// </summary>
    public RuntimeAnimatorController Default_Boss_Death_Animator;
	public RuntimeAnimatorController A2600_Boss_Death_Animator;
	public RuntimeAnimatorController CVIS_Boss_Death_Animator;
    public RuntimeAnimatorController GB_Boss_Death_Animator;
    public RuntimeAnimatorController GBC_Boss_Death_Animator;
    public RuntimeAnimatorController GEN_Boss_Death_Animator;
    public RuntimeAnimatorController GG_Boss_Death_Animator;
    public RuntimeAnimatorController LNX_Boss_Death_Animator;
    public RuntimeAnimatorController MS_Boss_Death_Animator;
    public RuntimeAnimatorController NES_Boss_Death_Animator;
    public RuntimeAnimatorController SNES_Boss_Death_Animator;
    public RuntimeAnimatorController TG16_Boss_Death_Animator;
    public RuntimeAnimatorController VB_Boss_Death_Animator;

    /// <summary>
    /// Caches every reference Update uses. Awake runs before this component's first Update, so the
    /// first style check already has its targets. Lookups are by exact child name, and a renamed or
    /// missing child makes FindChild return null. Where GetComponent is chained, that throws and
    /// ends Awake at that line, leaving later fields unset; elsewhere the null is stored and only
    /// surfaces when Update first uses it.
    /// </summary>
    void Awake()
	{
		// The references in the Inspector are to the child objects
		// only. Therefore, we need to find them in this script. 

		Canvas = GameObject.Find ("Canvas");

		// Transforms of the four parts whose bools survive a switch. On every switch Update
		// reaches the Boss_Tork_Tank and Boss_Tork_Body components through these.
		Tank_Right = transform.FindChild ("Tank_Right");
		Tank_Left = transform.FindChild ("Tank_Left");
		Tork_Right = transform.FindChild ("Tork_Right");
		Tork_Left = transform.FindChild ("Tork_Left");

		// Animator components on the same four children, found by looking up each name a second
		// time. These are the animators whose runtimeAnimatorController is replaced; the bools
		// themselves are read and written through the m_Anim fields instead.
		Tank_Right_Animator = transform.FindChild ("Tank_Right").GetComponent<Animator>();
		Tank_Left_Animator = transform.FindChild ("Tank_Left").GetComponent<Animator>();
		Tork_Right_Animator = transform.FindChild ("Tork_Right").GetComponent<Animator>();
		Tork_Left_Animator = transform.FindChild ("Tork_Left").GetComponent<Animator>();

		// FindChild with a name that has no '/' searches only direct children. The hair, thruster,
		// indicator and death objects must therefore sit directly under this object for these
		// lookups to succeed.
		Hair_Right_Animator = transform.FindChild ("Tork_Hair_Right").GetComponent<Animator>();
		Hair_Left_Animator = transform.FindChild ("Tork_Hair_Left").GetComponent<Animator>();
		// Every thruster child name starts with 'Tork_', and the field name drops that prefix and
		// keeps the rest. For example, the child Tork_Rear_Left_Thruster_Right feeds
		// Rear_Left_Thruster_Right_Animator.
		Front_Right_Thruster_Left_Animator = transform.FindChild ("Tork_Front_Right_Thruster_Left").GetComponent<Animator>();
		Front_Left_Thruster_Left_Animator = transform.FindChild ("Tork_Front_Left_Thruster_Left").GetComponent<Animator>();
		Rear_Right_Thruster_Left_Animator = transform.FindChild ("Tork_Rear_Right_Thruster_Left").GetComponent<Animator>();
		Rear_Left_Thruster_Left_Animator = transform.FindChild ("Tork_Rear_Left_Thruster_Left").GetComponent<Animator>();
		Front_Right_Thruster_Right_Animator = transform.FindChild ("Tork_Front_Right_Thruster_Right").GetComponent<Animator>();
		Front_Left_Thruster_Right_Animator = transform.FindChild ("Tork_Front_Left_Thruster_Right").GetComponent<Animator>();
		Rear_Right_Thruster_Right_Animator = transform.FindChild ("Tork_Rear_Right_Thruster_Right").GetComponent<Animator>();
		Rear_Left_Thruster_Right_Animator = transform.FindChild ("Tork_Rear_Left_Thruster_Right").GetComponent<Animator>();

		// Only Transforms are stored for the indicators. Each switch fetches their SpriteRenderer
		// at that point, so every indicator child needs that component.
		Blast_Indicator_1_Left = transform.FindChild ("Tork_Blast_Indicator_1_Left");
		Blast_Indicator_2_Left = transform.FindChild ("Tork_Blast_Indicator_2_Left");
		Blast_Indicator_3_Left = transform.FindChild ("Tork_Blast_Indicator_3_Left");
        Blast_Indicator_4_Left = transform.FindChild ("Tork_Blast_Indicator_4_Left");

		// Right-side indicators, numbered like the left ones and given the same
		// horizontal/vertical split on each switch.
		Blast_Indicator_1_Right = transform.FindChild ("Tork_Blast_Indicator_1_Right");
		Blast_Indicator_2_Right = transform.FindChild ("Tork_Blast_Indicator_2_Right");
		Blast_Indicator_3_Right = transform.FindChild ("Tork_Blast_Indicator_3_Right");
		Blast_Indicator_4_Right = transform.FindChild ("Tork_Blast_Indicator_4_Right");

		// The death objects are looked up like the rest, and only their Animator is kept, since
		// the controller is the only thing that changes per style.
		Boss_Death_1 = transform.FindChild ("Boss_Death_1").GetComponent<Animator>();
		Boss_Death_2 = transform.FindChild ("Boss_Death_2").GetComponent<Animator>();
		Boss_Death_3 = transform.FindChild ("Boss_Death_3").GetComponent<Animator>();
		Boss_Death_4 = transform.FindChild ("Boss_Death_4").GetComponent<Animator>();
		Boss_Death_5 = transform.FindChild ("Boss_Death_5").GetComponent<Animator>();
		Boss_Death_6 = transform.FindChild ("Boss_Death_6").GetComponent<Animator>();
		Boss_Death_7 = transform.FindChild ("Boss_Death_7").GetComponent<Animator>();
	}

	void Start()
	{

	}
	   	
	/// <summary>
	/// Polls the menu every frame instead of reacting to an event. The thirteen branches are
	/// independent ifs, checked in the order Default, A2600, CVIS, GB, GBC, GEN, GG, LNX, MS, NES,
	/// SNES, TG16, VB. Each fires only when its style is wanted and its own flag is false, then
	/// sets that flag true, so a style's work happens on the frame it is chosen and is skipped
	/// afterwards. Because &amp;&amp; short-circuits, a branch whose flag is already true never
	/// queries Menu_System.
	/// </summary>
	void Update()
	{

		//+++ STYLE : Default
		if (Default_Style_On == false && Canvas.GetComponent<Menu_System> ().Retro_Is_On == false) {

			// This branch fires whenever Retro_Is_On is false and Default is not already applied;
			// it ignores any Style_*_On flag the menu still holds. Example: with A2600 active, the
			// player turns retro off. That frame Default_Style_On and Retro_Is_On are both false,
			// so the branch runs and clears A2600_Style_On, and choosing A2600 again later
			// triggers its branch anew.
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

            // Save current Animator settings in an easily found place.
            Tank_Right_Damaged = Tank_Right.GetComponent<Boss_Tork_Tank> ().m_Anim.GetBool ("Damaged"); 
			// The snapshot is taken before the controller swap. Replacing
			// runtimeAnimatorController reinitialises the Animator, so bools set during the fight
			// would otherwise fall back to the new controller's defaults. Example: a tank marked
			// Damaged under A2600 is still Damaged after switching back here.
			Tank_Left_Damaged = Tank_Left.GetComponent<Boss_Tork_Tank> ().m_Anim.GetBool ("Damaged"); 
			// Eight bools per body are read through the m_Anim field of Boss_Tork_Body, not
			// through the Animator cached in Awake. Each name must be declared as a bool on the
			// outgoing controller for a real value to be captured.
			Tork_Right_FireReady = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("FireReady"); 
			Tork_Right_Fire = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Fire"); 
			Tork_Right_Drive = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Drive"); 
			Tork_Right_Stop = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Stop"); 
			Tork_Right_Hide = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Hide"); 
			Tork_Right_Hidden = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Hidden"); 
			Tork_Right_BackUp = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("BackUp"); 
			Tork_Right_Regular = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Regular"); 
			// The left body is read with the same eight names in the same order, so each
			// Tork_Left_* field pairs with exactly one SetBool below.
			Tork_Left_FireReady = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("FireReady"); 
			Tork_Left_Fire = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Fire"); 
			Tork_Left_Drive = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Drive"); 
			Tork_Left_Stop = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Stop"); 
			Tork_Left_Hide = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Hide"); 
			Tork_Left_Hidden = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Hidden"); 
			Tork_Left_BackUp = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("BackUp"); 
			Tork_Left_Regular = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Regular"); 

			// Change the animator states.
			Tank_Right_Animator.runtimeAnimatorController = Default_Tank_Animator;
			// These four swaps sit between the save and the restore because they are the animators
			// whose bools are carried. Both tanks share Default_Tank_Animator and both bodies
			// share Default_Tork_Animator.
			Tank_Left_Animator.runtimeAnimatorController = Default_Tank_Animator;
			// If Default_Tork_Animator were left empty, both bodies would be left with no
			// controller, and the body restores below would have no parameters to write into.
			Tork_Right_Animator.runtimeAnimatorController = Default_Tork_Animator;
			Tork_Left_Animator.runtimeAnimatorController = Default_Tork_Animator;

			// Restore the animator settings
			Tank_Right.GetComponent<Boss_Tork_Tank> ().m_Anim.SetBool ("Damaged", Tank_Right_Damaged); 
			// The restore must follow the swap, because values written before it would be lost
			// when the controller is replaced. Example: a right body with Hidden true under GB
			// gets Hidden set true again on the default controller when retro is turned off.
			Tank_Left.GetComponent<Boss_Tork_Tank> ().m_Anim.SetBool ("Damaged", Tank_Left_Damaged); 
			// Body restores mirror the reads one for one. A SetBool added without a matching
			// GetBool would write whatever the field held from the previous switch.
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("FireReady", Tork_Right_FireReady); 
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Fire", Tork_Right_Fire); 
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Drive", Tork_Right_Drive); 
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Stop", Tork_Right_Stop); 
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Hide", Tork_Right_Hide); 
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Hidden", Tork_Right_Hidden); 
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("BackUp", Tork_Right_BackUp); 
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Regular", Tork_Right_Regular); 
			// The left body's restores use only the Tork_Left_* fields, so the two bodies' states
			// are not mixed.
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("FireReady", Tork_Left_FireReady); 
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Fire", Tork_Left_Fire); 
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Drive", Tork_Left_Drive); 
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Stop", Tork_Left_Stop); 
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Hide", Tork_Left_Hide); 
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Hidden", Tork_Left_Hidden); 
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("BackUp", Tork_Left_BackUp); 
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Regular", Tork_Left_Regular); 

			// The hair is swapped after the restore, with no parameters saved. Whatever it was
			// playing starts over under Default_Tork_Hair_Animator.
			Hair_Right_Animator.runtimeAnimatorController = Default_Tork_Hair_Animator;
			Hair_Left_Animator.runtimeAnimatorController = Default_Tork_Hair_Animator;

			// Eight thrusters use two assets. Every Front_* animator gets the front controller and
			// every Rear_* animator gets the rear controller, on the left side here and on the
			// right side below.
			Front_Right_Thruster_Left_Animator.runtimeAnimatorController = Default_Front_Thruster_Animator;
			Front_Left_Thruster_Left_Animator.runtimeAnimatorController = Default_Front_Thruster_Animator;
			Rear_Right_Thruster_Left_Animator.runtimeAnimatorController = Default_Rear_Thruster_Animator;
			Rear_Left_Thruster_Left_Animator.runtimeAnimatorController = Default_Rear_Thruster_Animator;
			// Right-side thrusters take the same two default assets as the left side, so one asset
			// drives four animators.
			Front_Right_Thruster_Right_Animator.runtimeAnimatorController = Default_Front_Thruster_Animator;
			Front_Left_Thruster_Right_Animator.runtimeAnimatorController = Default_Front_Thruster_Animator;
			Rear_Right_Thruster_Right_Animator.runtimeAnimatorController = Default_Rear_Thruster_Animator;
			Rear_Left_Thruster_Right_Animator.runtimeAnimatorController = Default_Rear_Thruster_Animator;

			// All seven death animators share Default_Boss_Death_Animator. They switch whenever
			// the style does, whatever the game state, and no parameters are carried for them.
			Boss_Death_1.runtimeAnimatorController = Default_Boss_Death_Animator;
			Boss_Death_2.runtimeAnimatorController = Default_Boss_Death_Animator;
			Boss_Death_3.runtimeAnimatorController = Default_Boss_Death_Animator;
			Boss_Death_4.runtimeAnimatorController = Default_Boss_Death_Animator;
			Boss_Death_5.runtimeAnimatorController = Default_Boss_Death_Animator;
			Boss_Death_6.runtimeAnimatorController = Default_Boss_Death_Animator;
			Boss_Death_7.runtimeAnimatorController = Default_Boss_Death_Animator;

			// Angular Sprites
			Blast_Indicator_1_Left.GetComponent<SpriteRenderer> ().sprite = Default_Blast_Indicator_Horizontal;
			// The blast indicators have no animator, so their look changes by replacing the
			// SpriteRenderer sprite outright. Indicators 1 and 2 on each side take the horizontal
			// art.
			Blast_Indicator_2_Left.GetComponent<SpriteRenderer> ().sprite = Default_Blast_Indicator_Horizontal;
			// Indicators 3 and 4 on each side take the vertical art.
			Blast_Indicator_3_Left.GetComponent<SpriteRenderer> ().sprite = Default_Blast_Indicator_Vertical;
			Blast_Indicator_4_Left.GetComponent<SpriteRenderer> ().sprite = Default_Blast_Indicator_Vertical;
			// GetComponent<SpriteRenderer>() runs on each switch rather than being cached. The
			// cost falls only on the frame a style changes, because the branch then stays idle.
			Blast_Indicator_1_Right.GetComponent<SpriteRenderer> ().sprite = Default_Blast_Indicator_Horizontal;
			Blast_Indicator_2_Right.GetComponent<SpriteRenderer> ().sprite = Default_Blast_Indicator_Horizontal;
			Blast_Indicator_3_Right.GetComponent<SpriteRenderer> ().sprite = Default_Blast_Indicator_Vertical;
			Blast_Indicator_4_Right.GetComponent<SpriteRenderer> ().sprite = Default_Blast_Indicator_Vertical;

		}

		//+++ STYLE : A2600
		if (A2600_Style_On == false && Canvas.GetComponent<Menu_System> ().Style_A2600_On == true && Canvas.GetComponent<Menu_System> ().Retro_Is_On == true) {

			// This branch is reached only when three things hold: A2600_Style_On is false, the
			// menu's Style_A2600_On is true and Retro_Is_On is true. If Retro_Is_On is true but no
			// style flag is set on the menu, no retro branch fires and the Default branch does not
			// either. The previous look then stays until a style is picked.
			Default_Style_On = false;
			// Setting its own flag is what keeps this block from repeating. On the next frame
			// A2600_Style_On is true, && stops before the menu is read, and the branch stays idle
			// until another branch clears the flag.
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


            // Save current Animator settings in an easily found place.
            Tank_Right_Damaged = Tank_Right.GetComponent<Boss_Tork_Tank> ().m_Anim.GetBool ("Damaged"); 
			// The snapshot comes from whichever style was active before, Default or another retro
			// style. The direction of the switch makes no difference to what is saved.
			Tank_Left_Damaged = Tank_Left.GetComponent<Boss_Tork_Tank> ().m_Anim.GetBool ("Damaged"); 
			// The right body's eight reads are taken while it still runs the outgoing controller,
			// just before it is replaced below.
			Tork_Right_FireReady = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("FireReady"); 
			Tork_Right_Fire = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Fire"); 
			Tork_Right_Drive = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Drive"); 
			Tork_Right_Stop = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Stop"); 
			Tork_Right_Hide = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Hide"); 
			Tork_Right_Hidden = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Hidden"); 
			Tork_Right_BackUp = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("BackUp"); 
			Tork_Right_Regular = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Regular"); 
			// The left Tork body's eight bools are captured before its controller is replaced
			// below.
			Tork_Left_FireReady = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("FireReady"); 
			Tork_Left_Fire = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Fire"); 
			Tork_Left_Drive = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Drive"); 
			Tork_Left_Stop = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Stop"); 
			Tork_Left_Hide = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Hide"); 
			Tork_Left_Hidden = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Hidden"); 
			Tork_Left_BackUp = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("BackUp"); 
			Tork_Left_Regular = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Regular"); 

			// Change the animator states.
			Tank_Right_Animator.runtimeAnimatorController = A2600_Tank_Animator;
			// Values are matched by parameter name string, not by position, so the A2600 tank and
			// body controllers need the same bool names as the outgoing ones.
			Tank_Left_Animator.runtimeAnimatorController = A2600_Tank_Animator;
			// Both bodies take A2600_Tork_Animator; after this line they run from that
			// controller's entry state until the bools below are written.
			Tork_Right_Animator.runtimeAnimatorController = A2600_Tork_Animator;
			Tork_Left_Animator.runtimeAnimatorController = A2600_Tork_Animator;
			
			// Restore the animator settings
			Tank_Right.GetComponent<Boss_Tork_Tank> ().m_Anim.SetBool ("Damaged", Tank_Right_Damaged); 
			// Each tank gets only 'Damaged' back. Any other tank parameter starts from the A2600
			// controller's defaults.
			Tank_Left.GetComponent<Boss_Tork_Tank> ().m_Anim.SetBool ("Damaged", Tank_Left_Damaged); 
			// The right body's restores write the eight saved values onto the A2600 controller, so
			// a body that was, say, hidden stays flagged as hidden.
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("FireReady", Tork_Right_FireReady); 
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Fire", Tork_Right_Fire); 
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Drive", Tork_Right_Drive); 
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Stop", Tork_Right_Stop); 
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Hide", Tork_Right_Hide); 
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Hidden", Tork_Right_Hidden); 
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("BackUp", Tork_Right_BackUp); 
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Regular", Tork_Right_Regular); 
			// The left-side restore pairs each Tork_Left_* field with its own parameter name. The
			// right and left sets are independent, so the two bodies keep distinct states.
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("FireReady", Tork_Left_FireReady); 
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Fire", Tork_Left_Fire); 
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Drive", Tork_Left_Drive); 
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Stop", Tork_Left_Stop); 
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Hide", Tork_Left_Hide); 
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Hidden", Tork_Left_Hidden); 
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("BackUp", Tork_Left_BackUp); 
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Regular", Tork_Left_Regular); 

			// The hair switches with nothing saved and resumes from A2600_Tork_Hair_Animator's
			// defaults.
			Hair_Right_Animator.runtimeAnimatorController = A2600_Tork_Hair_Animator;
			Hair_Left_Animator.runtimeAnimatorController = A2600_Tork_Hair_Animator;

			// On the left side, both Front_* thrusters take A2600_Front_Thruster_Animator and both
			// Rear_* thrusters take A2600_Rear_Thruster_Animator.
			Front_Right_Thruster_Left_Animator.runtimeAnimatorController = A2600_Front_Thruster_Animator;
			Front_Left_Thruster_Left_Animator.runtimeAnimatorController = A2600_Front_Thruster_Animator;
			Rear_Right_Thruster_Left_Animator.runtimeAnimatorController = A2600_Rear_Thruster_Animator;
			Rear_Left_Thruster_Left_Animator.runtimeAnimatorController = A2600_Rear_Thruster_Animator;
			// Right-side thrusters take the same two A2600 assets as the left side.
			Front_Right_Thruster_Right_Animator.runtimeAnimatorController = A2600_Front_Thruster_Animator;
			Front_Left_Thruster_Right_Animator.runtimeAnimatorController = A2600_Front_Thruster_Animator;
			Rear_Right_Thruster_Right_Animator.runtimeAnimatorController = A2600_Rear_Thruster_Animator;
			Rear_Left_Thruster_Right_Animator.runtimeAnimatorController = A2600_Rear_Thruster_Animator;

			// One A2600 death controller serves all seven death animators, with no state carried
			// over from the previous style.
			Boss_Death_1.runtimeAnimatorController = A2600_Boss_Death_Animator;
			Boss_Death_2.runtimeAnimatorController = A2600_Boss_Death_Animator;
			Boss_Death_3.runtimeAnimatorController = A2600_Boss_Death_Animator;
			Boss_Death_4.runtimeAnimatorController = A2600_Boss_Death_Animator;
			Boss_Death_5.runtimeAnimatorController = A2600_Boss_Death_Animator;
			Boss_Death_6.runtimeAnimatorController = A2600_Boss_Death_Animator;
			Boss_Death_7.runtimeAnimatorController = A2600_Boss_Death_Animator;

			// Angular Sprites
			Blast_Indicator_1_Left.GetComponent<SpriteRenderer> ().sprite = A2600_Blast_Indicator_Horizontal;
			// Indicator 2 matches indicator 1 with horizontal art. An empty A2600 horizontal slot
			// would blank indicators 1 and 2 on both sides at once.
			Blast_Indicator_2_Left.GetComponent<SpriteRenderer> ().sprite = A2600_Blast_Indicator_Horizontal;
			// Indicators 3 and 4 take the A2600 vertical art.
			Blast_Indicator_3_Left.GetComponent<SpriteRenderer> ().sprite = A2600_Blast_Indicator_Vertical;
			Blast_Indicator_4_Left.GetComponent<SpriteRenderer> ().sprite = A2600_Blast_Indicator_Vertical;
			// The right side repeats the left side's split, so all eight indicators change in the
			// same frame.
			Blast_Indicator_1_Right.GetComponent<SpriteRenderer> ().sprite = A2600_Blast_Indicator_Horizontal;
			Blast_Indicator_2_Right.GetComponent<SpriteRenderer> ().sprite = A2600_Blast_Indicator_Horizontal;
			Blast_Indicator_3_Right.GetComponent<SpriteRenderer> ().sprite = A2600_Blast_Indicator_Vertical;
			Blast_Indicator_4_Right.GetComponent<SpriteRenderer> ().sprite = A2600_Blast_Indicator_Vertical;
		}

		//+++ STYLE : CVIS
		if (CVIS_Style_On == false && Canvas.GetComponent<Menu_System> ().Style_CVIS_On == true && Canvas.GetComponent<Menu_System> ().Retro_Is_On == true) {

			// This branch is checked after the A2600 branch in the same frame. If the menu held
			// Style_A2600_On and Style_CVIS_On together, A2600 would run first, and then this
			// branch would clear A2600_Style_On and apply CVIS. On the next frame A2600 would
			// qualify again, so the two would be applied in turn every frame.
			Default_Style_On = false;
			A2600_Style_On = false;
			// After this block only CVIS_Style_On is true and the other twelve are false, which is
			// the one-active-style rule every branch keeps.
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


            // Save current Animator settings in an easily found place.
            Tank_Right_Damaged = Tank_Right.GetComponent<Boss_Tork_Tank> ().m_Anim.GetBool ("Damaged"); 
			// If the A2600 branch ran earlier in this same frame, these reads see the bools it
			// just restored onto the A2600 controllers. The state still passes through both swaps
			// intact.
			Tank_Left_Damaged = Tank_Left.GetComponent<Boss_Tork_Tank> ().m_Anim.GetBool ("Damaged"); 
			// The right body's bools are read by name; each call fetches Boss_Tork_Body afresh
			// from the same child.
			Tork_Right_FireReady = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("FireReady"); 
			Tork_Right_Fire = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Fire"); 
			Tork_Right_Drive = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Drive"); 
			Tork_Right_Stop = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Stop"); 
			Tork_Right_Hide = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Hide"); 
			Tork_Right_Hidden = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Hidden"); 
			Tork_Right_BackUp = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("BackUp"); 
			Tork_Right_Regular = Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Regular"); 
			// The left body is read with the same eight names as the right.
			Tork_Left_FireReady = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("FireReady"); 
			Tork_Left_Fire = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Fire"); 
			Tork_Left_Drive = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Drive"); 
			Tork_Left_Stop = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Stop"); 
			Tork_Left_Hide = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Hide"); 
			Tork_Left_Hidden = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Hidden"); 
			Tork_Left_BackUp = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("BackUp"); 
			Tork_Left_Regular = Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.GetBool ("Regular"); 

			// Change the animator states.
			Tank_Right_Animator.runtimeAnimatorController = CVIS_Tank_Animator;
			// Both tanks take CVIS_Tank_Animator.
			Tank_Left_Animator.runtimeAnimatorController = CVIS_Tank_Animator;
			// Both bodies take CVIS_Tork_Animator.
			Tork_Right_Animator.runtimeAnimatorController = CVIS_Tork_Animator;
			Tork_Left_Animator.runtimeAnimatorController = CVIS_Tork_Animator;

			// Restore the animator settings
			Tank_Right.GetComponent<Boss_Tork_Tank> ().m_Anim.SetBool ("Damaged", Tank_Right_Damaged); 
			// The restore reads from the scratch fields just written, not from the animators. The
			// animators now run the CVIS controllers and no longer hold the old values.
			Tank_Left.GetComponent<Boss_Tork_Tank> ().m_Anim.SetBool ("Damaged", Tank_Left_Damaged); 
			// Right body restores onto the CVIS controller, each paired with the GetBool of the
			// same name above.
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("FireReady", Tork_Right_FireReady); 
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Fire", Tork_Right_Fire); 
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Drive", Tork_Right_Drive); 
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Stop", Tork_Right_Stop); 
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Hide", Tork_Right_Hide); 
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Hidden", Tork_Right_Hidden); 
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("BackUp", Tork_Right_BackUp); 
			Tork_Right.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Regular", Tork_Right_Regular); 
			// The left body restores FireReady and Fire separately, as they are separate
			// parameters, so a body caught mid-shot keeps both values.
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("FireReady", Tork_Left_FireReady); 
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Fire", Tork_Left_Fire); 
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Drive", Tork_Left_Drive); 
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Stop", Tork_Left_Stop); 
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Hide", Tork_Left_Hide); 
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Hidden", Tork_Left_Hidden); 
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("BackUp", Tork_Left_BackUp); 
			Tork_Left.GetComponent<Boss_Tork_Body> ().m_Anim.SetBool ("Regular", Tork_Left_Regular); 

			// The hair takes CVIS_Tork_Hair_Animator on both sides, with no parameters carried.
			Hair_Right_Animator.runtimeAnimatorController = CVIS_Tork_Hair_Animator;
			Hair_Left_Animator.runtimeAnimatorController = CVIS_Tork_Hair_Animator;

			// The thrusters take two CVIS assets, one for the front and one for the rear,
			// whichever side they are on.
			Front_Right_Thruster_Left_Animator.runtimeAnimatorController = CVIS_Front_Thruster_Animator;
			Front_Left_Thruster_Left_Animator.runtimeAnimatorController = CVIS_Front_Thruster_Animator;
			Rear_Right_Thruster_Left_Animator.runtimeAnimatorController = CVIS_Rear_Thruster_Animator;
			Rear_Left_Thruster_Left_Animator.runtimeAnimatorController = CVIS_Rear_Thruster_Animator;
			// The right-side thrusters reuse the same two CVIS controllers as the left side.
			Front_Right_Thruster_Right_Animator.runtimeAnimatorController = CVIS_Front_Thruster_Animator;
			Front_Left_Thruster_Right_Animator.runtimeAnimatorController = CVIS_Front_Thruster_Animator;
			Rear_Right_Thruster_Right_Animator.runtimeAnimatorController = CVIS_Rear_Thruster_Animator;
			Rear_Left_Thruster_Right_Animator.runtimeAnimatorController = CVIS_Rear_Thruster_Animator;

			// All seven death animators switch to CVIS_Boss_Death_Animator.
			Boss_Death_1.runtimeAnimatorController = CVIS_Boss_Death_Animator;
			Boss_Death_2.runtimeAnimatorController = CVIS_Boss_Death_Animator;
			Boss_Death_3.runtimeAnimatorController = CVIS_Boss_Death_Animator;
			Boss_Death_4.runtimeAnimatorController = CVIS_Boss_Death_Animator;
			Boss_Death_5.runtimeAnimatorController = CVIS_Boss_Death_Animator;
			Boss_Death_6.runtimeAnimatorController = CVIS_Boss_Death_Animator;
			Boss_Death_7.runtimeAnimatorController = CVIS_Boss_Death_Animator;

			// Angular Sprites
			Blast_Indicator_1_Left.GetComponent<SpriteRenderer> ().sprite = CVIS_Blast_Indicator_Horizontal;
			// The sprites are set after all the animators. Their order among themselves has no
			// effect, because each renderer is independent.
			Blast_Indicator_2_Left.GetComponent<SpriteRenderer> ().sprite = CVIS_Blast_Indicator_Horizontal;
			// Vertical CVIS art goes to indicator 3, and to 4 on the next line.
			Blast_Indicator_3_Left.GetComponent<SpriteRenderer> ().sprite = CVIS_Blast_Indicator_Vertical;
			Blast_Indicator_4_Left.GetComponent<SpriteRenderer> ().sprite = CVIS_Blast_Indicator_Vertical;
			// The right side receives the same CVIS sprites, horizontal for 1 and 2.
			Blast_Indicator_1_Right.GetComponent<SpriteRenderer> ().sprite = CVIS_Blast_Indicator_Horizontal;
			Blast_Indicator_2_Right.GetComponent<SpriteRenderer> ().sprite = CVIS_Blast_Indicator_Horizontal;
			Blast_Indicator_3_Right.GetComponent<SpriteRenderer> ().sprite = CVIS_Blast_Indicator_Vertical;
			Blast_Indicator_4_Right.GetComponent<SpriteRenderer> ().sprite = CVIS_Blast_Indicator_Vertical;
		}

        //+++ STYLE : GB
        if (GB_Style_On == false && Canvas.GetComponent<Menu_System>().Style_GB_On == true && Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
        {

            // Worked trace: the menu has Retro_Is_On and Style_GB_On true, and GB_Style_On is
            // false. This frame the branch runs and sets GB_Style_On true. On the next frame its
            // condition fails at the first term, and the menu is not queried for this branch at
            // all.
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

            // Save current Animator settings in an easily found place.
            Tank_Right_Damaged = Tank_Right.GetComponent<Boss_Tork_Tank>().m_Anim.GetBool("Damaged");
            // Example: if the right tank is Damaged and the left is not under the outgoing style,
            // these two lines store true and false. The two SetBool calls after the swap put
            // exactly those values back.
            Tank_Left_Damaged = Tank_Left.GetComponent<Boss_Tork_Tank>().m_Anim.GetBool("Damaged");
            // Right body bools are captured here. A body that was driving, with Drive true and
            // Stop false, carries that pair into the GB controller.
            Tork_Right_FireReady = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("FireReady");
            Tork_Right_Fire = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Fire");
            Tork_Right_Drive = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Drive");
            Tork_Right_Stop = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Stop");
            Tork_Right_Hide = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hide");
            Tork_Right_Hidden = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hidden");
            Tork_Right_BackUp = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("BackUp");
            Tork_Right_Regular = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Regular");
            // The left body's reads follow in the same order as the right's.
            Tork_Left_FireReady = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("FireReady");
            Tork_Left_Fire = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Fire");
            Tork_Left_Drive = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Drive");
            Tork_Left_Stop = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Stop");
            Tork_Left_Hide = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hide");
            Tork_Left_Hidden = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hidden");
            Tork_Left_BackUp = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("BackUp");
            Tork_Left_Regular = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Regular");

            // Change the animator states.
            Tank_Right_Animator.runtimeAnimatorController = GB_Tank_Animator;
            // The Animator starts the GB controller from its entry state, and the restored bools
            // then drive its transitions from there.
            Tank_Left_Animator.runtimeAnimatorController = GB_Tank_Animator;
            // Both Tork bodies take GB_Tork_Animator.
            Tork_Right_Animator.runtimeAnimatorController = GB_Tork_Animator;
            Tork_Left_Animator.runtimeAnimatorController = GB_Tork_Animator;

            // Restore the animator settings
            Tank_Right.GetComponent<Boss_Tork_Tank>().m_Anim.SetBool("Damaged", Tank_Right_Damaged);
            // The left tank's Damaged is restored independently of the right tank's.
            Tank_Left.GetComponent<Boss_Tork_Tank>().m_Anim.SetBool("Damaged", Tank_Left_Damaged);
            // The right body's eight values are written back onto the GB controller.
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("FireReady", Tork_Right_FireReady);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Fire", Tork_Right_Fire);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Drive", Tork_Right_Drive);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Stop", Tork_Right_Stop);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hide", Tork_Right_Hide);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hidden", Tork_Right_Hidden);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("BackUp", Tork_Right_BackUp);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Regular", Tork_Right_Regular);
            // The left body's restores mirror its reads field by field.
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("FireReady", Tork_Left_FireReady);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Fire", Tork_Left_Fire);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Drive", Tork_Left_Drive);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Stop", Tork_Left_Stop);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hide", Tork_Left_Hide);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hidden", Tork_Left_Hidden);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("BackUp", Tork_Left_BackUp);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Regular", Tork_Left_Regular);

            // The hair animators get GB_Tork_Hair_Animator without any carried parameters.
            Hair_Right_Animator.runtimeAnimatorController = GB_Tork_Hair_Animator;
            Hair_Left_Animator.runtimeAnimatorController = GB_Tork_Hair_Animator;

            // On the left, the Front_* thrusters get the GB front asset and the Rear_* thrusters
            // get the rear asset.
            Front_Right_Thruster_Left_Animator.runtimeAnimatorController = GB_Front_Thruster_Animator;
            Front_Left_Thruster_Left_Animator.runtimeAnimatorController = GB_Front_Thruster_Animator;
            Rear_Right_Thruster_Left_Animator.runtimeAnimatorController = GB_Rear_Thruster_Animator;
            Rear_Left_Thruster_Left_Animator.runtimeAnimatorController = GB_Rear_Thruster_Animator;
            // The right-side thrusters follow the same front/rear split.
            Front_Right_Thruster_Right_Animator.runtimeAnimatorController = GB_Front_Thruster_Animator;
            Front_Left_Thruster_Right_Animator.runtimeAnimatorController = GB_Front_Thruster_Animator;
            Rear_Right_Thruster_Right_Animator.runtimeAnimatorController = GB_Rear_Thruster_Animator;
            Rear_Left_Thruster_Right_Animator.runtimeAnimatorController = GB_Rear_Thruster_Animator;

            // The death animators take GB_Boss_Death_Animator.
            Boss_Death_1.runtimeAnimatorController = GB_Boss_Death_Animator;
            Boss_Death_2.runtimeAnimatorController = GB_Boss_Death_Animator;
            Boss_Death_3.runtimeAnimatorController = GB_Boss_Death_Animator;
            Boss_Death_4.runtimeAnimatorController = GB_Boss_Death_Animator;
            Boss_Death_5.runtimeAnimatorController = GB_Boss_Death_Animator;
            Boss_Death_6.runtimeAnimatorController = GB_Boss_Death_Animator;
            Boss_Death_7.runtimeAnimatorController = GB_Boss_Death_Animator;

            // Angular Sprites
            Blast_Indicator_1_Left.GetComponent<SpriteRenderer>().sprite = GB_Blast_Indicator_Horizontal;
            // GB sprites: horizontal for indicators 1 and 2, vertical for 3 and 4, and the same on
            // the right side below.
            Blast_Indicator_2_Left.GetComponent<SpriteRenderer>().sprite = GB_Blast_Indicator_Horizontal;
            // Vertical GB art starts at indicator 3.
            Blast_Indicator_3_Left.GetComponent<SpriteRenderer>().sprite = GB_Blast_Indicator_Vertical;
            Blast_Indicator_4_Left.GetComponent<SpriteRenderer>().sprite = GB_Blast_Indicator_Vertical;
            // The right side repeats the split with the same two GB sprites.
            Blast_Indicator_1_Right.GetComponent<SpriteRenderer>().sprite = GB_Blast_Indicator_Horizontal;
            Blast_Indicator_2_Right.GetComponent<SpriteRenderer>().sprite = GB_Blast_Indicator_Horizontal;
            Blast_Indicator_3_Right.GetComponent<SpriteRenderer>().sprite = GB_Blast_Indicator_Vertical;
            Blast_Indicator_4_Right.GetComponent<SpriteRenderer>().sprite = GB_Blast_Indicator_Vertical;
        }

        //+++ STYLE : GBC
        if (GBC_Style_On == false && Canvas.GetComponent<Menu_System>().Style_GBC_On == true && Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
        {

            // If the menu clears Style_GBC_On while Retro_Is_On stays true and no other style flag
            // is set, no branch fires and GBC stays applied. Setting Style_GBC_On again then does
            // nothing either, because GBC_Style_On is still true.
            Default_Style_On = false;
            A2600_Style_On = false;
            CVIS_Style_On = false;
            GB_Style_On = false;
            // All thirteen flag writes happen before any animator is touched, so the flags already
            // name GBC while the swap runs.
            GBC_Style_On = true;
            GEN_Style_On = false;
            GG_Style_On = false;
            LNX_Style_On = false;
            MS_Style_On = false;
            NES_Style_On = false;
            SNES_Style_On = false;
            TG16_Style_On = false;
            VB_Style_On = false;

            // Save current Animator settings in an easily found place.
            Tank_Right_Damaged = Tank_Right.GetComponent<Boss_Tork_Tank>().m_Anim.GetBool("Damaged");
            // The left tank's Damaged is saved next to the right tank's.
            Tank_Left_Damaged = Tank_Left.GetComponent<Boss_Tork_Tank>().m_Anim.GetBool("Damaged");
            // The right body's reads are taken from the controller that is about to be replaced.
            Tork_Right_FireReady = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("FireReady");
            Tork_Right_Fire = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Fire");
            Tork_Right_Drive = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Drive");
            Tork_Right_Stop = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Stop");
            Tork_Right_Hide = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hide");
            Tork_Right_Hidden = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hidden");
            Tork_Right_BackUp = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("BackUp");
            Tork_Right_Regular = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Regular");
            Tork_Left_FireReady = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("FireReady");
            Tork_Left_Fire = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Fire");
            Tork_Left_Drive = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Drive");
            Tork_Left_Stop = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Stop");
            Tork_Left_Hide = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hide");
            Tork_Left_Hidden = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hidden");
            Tork_Left_BackUp = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("BackUp");
            Tork_Left_Regular = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Regular");

            // Change the animator states.
            Tank_Right_Animator.runtimeAnimatorController = GBC_Tank_Animator;
            // Both tanks and both bodies switch to the GBC tank and body assets.
            Tank_Left_Animator.runtimeAnimatorController = GBC_Tank_Animator;
            Tork_Right_Animator.runtimeAnimatorController = GBC_Tork_Animator;
            Tork_Left_Animator.runtimeAnimatorController = GBC_Tork_Animator;

            // Restore the animator settings
            Tank_Right.GetComponent<Boss_Tork_Tank>().m_Anim.SetBool("Damaged", Tank_Right_Damaged);
            // The tanks are restored before the bodies. The order among restores does not matter,
            // since each writes a different parameter or animator.
            Tank_Left.GetComponent<Boss_Tork_Tank>().m_Anim.SetBool("Damaged", Tank_Left_Damaged);
            // The right body gets its eight saved values on the GBC controller.
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("FireReady", Tork_Right_FireReady);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Fire", Tork_Right_Fire);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Drive", Tork_Right_Drive);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Stop", Tork_Right_Stop);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hide", Tork_Right_Hide);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hidden", Tork_Right_Hidden);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("BackUp", Tork_Right_BackUp);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Regular", Tork_Right_Regular);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("FireReady", Tork_Left_FireReady);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Fire", Tork_Left_Fire);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Drive", Tork_Left_Drive);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Stop", Tork_Left_Stop);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hide", Tork_Left_Hide);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hidden", Tork_Left_Hidden);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("BackUp", Tork_Left_BackUp);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Regular", Tork_Left_Regular);

            // The hair swaps to GBC_Tork_Hair_Animator on both sides.
            Hair_Right_Animator.runtimeAnimatorController = GBC_Tork_Hair_Animator;
            Hair_Left_Animator.runtimeAnimatorController = GBC_Tork_Hair_Animator;

            // The thrusters swap to the GBC front and rear assets, four animators each.
            Front_Right_Thruster_Left_Animator.runtimeAnimatorController = GBC_Front_Thruster_Animator;
            Front_Left_Thruster_Left_Animator.runtimeAnimatorController = GBC_Front_Thruster_Animator;
            Rear_Right_Thruster_Left_Animator.runtimeAnimatorController = GBC_Rear_Thruster_Animator;
            Rear_Left_Thruster_Left_Animator.runtimeAnimatorController = GBC_Rear_Thruster_Animator;
            Front_Right_Thruster_Right_Animator.runtimeAnimatorController = GBC_Front_Thruster_Animator;
            Front_Left_Thruster_Right_Animator.runtimeAnimatorController = GBC_Front_Thruster_Animator;
            Rear_Right_Thruster_Right_Animator.runtimeAnimatorController = GBC_Rear_Thruster_Animator;
            Rear_Left_Thruster_Right_Animator.runtimeAnimatorController = GBC_Rear_Thruster_Animator;

            // The death animators swap to GBC_Boss_Death_Animator.
            Boss_Death_1.runtimeAnimatorController = GBC_Boss_Death_Animator;
            Boss_Death_2.runtimeAnimatorController = GBC_Boss_Death_Animator;
            Boss_Death_3.runtimeAnimatorController = GBC_Boss_Death_Animator;
            Boss_Death_4.runtimeAnimatorController = GBC_Boss_Death_Animator;
            Boss_Death_5.runtimeAnimatorController = GBC_Boss_Death_Animator;
            Boss_Death_6.runtimeAnimatorController = GBC_Boss_Death_Animator;
            Boss_Death_7.runtimeAnimatorController = GBC_Boss_Death_Animator;

            // Angular Sprites
            Blast_Indicator_1_Left.GetComponent<SpriteRenderer>().sprite = GBC_Blast_Indicator_Horizontal;
            // GBC indicator sprites; each GetComponent<SpriteRenderer>() call looks up the
            // renderer on that child afresh.
            Blast_Indicator_2_Left.GetComponent<SpriteRenderer>().sprite = GBC_Blast_Indicator_Horizontal;
            // Indicators 3 and 4 get the GBC vertical sprite.
            Blast_Indicator_3_Left.GetComponent<SpriteRenderer>().sprite = GBC_Blast_Indicator_Vertical;
            Blast_Indicator_4_Left.GetComponent<SpriteRenderer>().sprite = GBC_Blast_Indicator_Vertical;
            Blast_Indicator_1_Right.GetComponent<SpriteRenderer>().sprite = GBC_Blast_Indicator_Horizontal;
            Blast_Indicator_2_Right.GetComponent<SpriteRenderer>().sprite = GBC_Blast_Indicator_Horizontal;
            Blast_Indicator_3_Right.GetComponent<SpriteRenderer>().sprite = GBC_Blast_Indicator_Vertical;
            Blast_Indicator_4_Right.GetComponent<SpriteRenderer>().sprite = GBC_Blast_Indicator_Vertical;
        }

        //+++ STYLE : GEN
        if (GEN_Style_On == false && Canvas.GetComponent<Menu_System>().Style_GEN_On == true && Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
        {

            // GEN is selected by Style_GEN_On together with Retro_Is_On. Like every retro branch,
            // it never looks at the other menu style flags, so whether it runs depends only on its
            // own menu flag, Retro_Is_On and GEN_Style_On.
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

            // Save current Animator settings in an easily found place.
            Tank_Right_Damaged = Tank_Right.GetComponent<Boss_Tork_Tank>().m_Anim.GetBool("Damaged");
            // The reads go through GetBool with a name string. Each name must be declared as a
            // bool on the outgoing controller for its real value to be captured here.
            Tank_Left_Damaged = Tank_Left.GetComponent<Boss_Tork_Tank>().m_Anim.GetBool("Damaged");
            // The right body's eight bools are saved, the first of the sixteen body reads.
            Tork_Right_FireReady = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("FireReady");
            Tork_Right_Fire = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Fire");
            Tork_Right_Drive = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Drive");
            Tork_Right_Stop = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Stop");
            Tork_Right_Hide = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hide");
            Tork_Right_Hidden = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hidden");
            Tork_Right_BackUp = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("BackUp");
            Tork_Right_Regular = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Regular");
            Tork_Left_FireReady = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("FireReady");
            Tork_Left_Fire = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Fire");
            Tork_Left_Drive = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Drive");
            Tork_Left_Stop = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Stop");
            Tork_Left_Hide = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hide");
            Tork_Left_Hidden = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hidden");
            Tork_Left_BackUp = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("BackUp");
            Tork_Left_Regular = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Regular");

            // Change the animator states.
            Tank_Right_Animator.runtimeAnimatorController = GEN_Tank_Animator;
            // Both tanks and both bodies switch to the GEN assets.
            Tank_Left_Animator.runtimeAnimatorController = GEN_Tank_Animator;
            Tork_Right_Animator.runtimeAnimatorController = GEN_Tork_Animator;
            Tork_Left_Animator.runtimeAnimatorController = GEN_Tork_Animator;

            // Restore the animator settings
            Tank_Right.GetComponent<Boss_Tork_Tank>().m_Anim.SetBool("Damaged", Tank_Right_Damaged);
            // SetBool by name on the GEN controller: the same names must be declared there for the
            // values to land.
            Tank_Left.GetComponent<Boss_Tork_Tank>().m_Anim.SetBool("Damaged", Tank_Left_Damaged);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("FireReady", Tork_Right_FireReady);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Fire", Tork_Right_Fire);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Drive", Tork_Right_Drive);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Stop", Tork_Right_Stop);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hide", Tork_Right_Hide);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hidden", Tork_Right_Hidden);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("BackUp", Tork_Right_BackUp);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Regular", Tork_Right_Regular);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("FireReady", Tork_Left_FireReady);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Fire", Tork_Left_Fire);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Drive", Tork_Left_Drive);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Stop", Tork_Left_Stop);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hide", Tork_Left_Hide);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hidden", Tork_Left_Hidden);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("BackUp", Tork_Left_BackUp);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Regular", Tork_Left_Regular);

            // The hair swaps to GEN_Tork_Hair_Animator and keeps nothing from before.
            Hair_Right_Animator.runtimeAnimatorController = GEN_Tork_Hair_Animator;
            Hair_Left_Animator.runtimeAnimatorController = GEN_Tork_Hair_Animator;

            // The thrusters swap to the GEN front and rear assets on both sides.
            Front_Right_Thruster_Left_Animator.runtimeAnimatorController = GEN_Front_Thruster_Animator;
            Front_Left_Thruster_Left_Animator.runtimeAnimatorController = GEN_Front_Thruster_Animator;
            Rear_Right_Thruster_Left_Animator.runtimeAnimatorController = GEN_Rear_Thruster_Animator;
            Rear_Left_Thruster_Left_Animator.runtimeAnimatorController = GEN_Rear_Thruster_Animator;
            Front_Right_Thruster_Right_Animator.runtimeAnimatorController = GEN_Front_Thruster_Animator;
            Front_Left_Thruster_Right_Animator.runtimeAnimatorController = GEN_Front_Thruster_Animator;
            Rear_Right_Thruster_Right_Animator.runtimeAnimatorController = GEN_Rear_Thruster_Animator;
            Rear_Left_Thruster_Right_Animator.runtimeAnimatorController = GEN_Rear_Thruster_Animator;

            // The death animators swap to GEN_Boss_Death_Animator.
            Boss_Death_1.runtimeAnimatorController = GEN_Boss_Death_Animator;
            Boss_Death_2.runtimeAnimatorController = GEN_Boss_Death_Animator;
            Boss_Death_3.runtimeAnimatorController = GEN_Boss_Death_Animator;
            Boss_Death_4.runtimeAnimatorController = GEN_Boss_Death_Animator;
            Boss_Death_5.runtimeAnimatorController = GEN_Boss_Death_Animator;
            Boss_Death_6.runtimeAnimatorController = GEN_Boss_Death_Animator;
            Boss_Death_7.runtimeAnimatorController = GEN_Boss_Death_Animator;

            // Angular Sprites
            Blast_Indicator_1_Left.GetComponent<SpriteRenderer>().sprite = GEN_Blast_Indicator_Horizontal;
            // GEN sprites go on the indicators, horizontal on 1 and 2 and vertical on 3 and 4.
            Blast_Indicator_2_Left.GetComponent<SpriteRenderer>().sprite = GEN_Blast_Indicator_Horizontal;
            Blast_Indicator_3_Left.GetComponent<SpriteRenderer>().sprite = GEN_Blast_Indicator_Vertical;
            Blast_Indicator_4_Left.GetComponent<SpriteRenderer>().sprite = GEN_Blast_Indicator_Vertical;
            Blast_Indicator_1_Right.GetComponent<SpriteRenderer>().sprite = GEN_Blast_Indicator_Horizontal;
            Blast_Indicator_2_Right.GetComponent<SpriteRenderer>().sprite = GEN_Blast_Indicator_Horizontal;
            Blast_Indicator_3_Right.GetComponent<SpriteRenderer>().sprite = GEN_Blast_Indicator_Vertical;
            Blast_Indicator_4_Right.GetComponent<SpriteRenderer>().sprite = GEN_Blast_Indicator_Vertical;
        }

        //+++ STYLE : GG
        if (GG_Style_On == false && Canvas.GetComponent<Menu_System>().Style_GG_On == true && Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
        {

            // Per switch this branch performs eighteen GetBool reads, twenty-one controller
            // assignments, eighteen SetBool writes and eight sprite assignments. All of this
            // happens in one frame, and only on the frame GG is chosen.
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

            // Save current Animator settings in an easily found place.
            Tank_Right_Damaged = Tank_Right.GetComponent<Boss_Tork_Tank>().m_Anim.GetBool("Damaged");
            // Only the tanks and bodies are snapshotted. The hair, thruster and death animators
            // switch with whatever defaults the GG controllers give them.
            Tank_Left_Damaged = Tank_Left.GetComponent<Boss_Tork_Tank>().m_Anim.GetBool("Damaged");
            Tork_Right_FireReady = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("FireReady");
            Tork_Right_Fire = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Fire");
            Tork_Right_Drive = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Drive");
            Tork_Right_Stop = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Stop");
            Tork_Right_Hide = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hide");
            Tork_Right_Hidden = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hidden");
            Tork_Right_BackUp = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("BackUp");
            Tork_Right_Regular = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Regular");
            Tork_Left_FireReady = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("FireReady");
            Tork_Left_Fire = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Fire");
            Tork_Left_Drive = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Drive");
            Tork_Left_Stop = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Stop");
            Tork_Left_Hide = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hide");
            Tork_Left_Hidden = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hidden");
            Tork_Left_BackUp = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("BackUp");
            Tork_Left_Regular = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Regular");

            // Change the animator states.
            Tank_Right_Animator.runtimeAnimatorController = GG_Tank_Animator;
            // The tanks and bodies take the GG assets between the save and the restore.
            Tank_Left_Animator.runtimeAnimatorController = GG_Tank_Animator;
            Tork_Right_Animator.runtimeAnimatorController = GG_Tork_Animator;
            Tork_Left_Animator.runtimeAnimatorController = GG_Tork_Animator;

            // Restore the animator settings
            Tank_Right.GetComponent<Boss_Tork_Tank>().m_Anim.SetBool("Damaged", Tank_Right_Damaged);
            // The left tank, then both bodies, get their saved values back on the GG controllers.
            Tank_Left.GetComponent<Boss_Tork_Tank>().m_Anim.SetBool("Damaged", Tank_Left_Damaged);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("FireReady", Tork_Right_FireReady);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Fire", Tork_Right_Fire);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Drive", Tork_Right_Drive);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Stop", Tork_Right_Stop);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hide", Tork_Right_Hide);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hidden", Tork_Right_Hidden);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("BackUp", Tork_Right_BackUp);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Regular", Tork_Right_Regular);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("FireReady", Tork_Left_FireReady);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Fire", Tork_Left_Fire);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Drive", Tork_Left_Drive);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Stop", Tork_Left_Stop);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hide", Tork_Left_Hide);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hidden", Tork_Left_Hidden);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("BackUp", Tork_Left_BackUp);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Regular", Tork_Left_Regular);

            // The hair takes GG_Tork_Hair_Animator.
            Hair_Right_Animator.runtimeAnimatorController = GG_Tork_Hair_Animator;
            Hair_Left_Animator.runtimeAnimatorController = GG_Tork_Hair_Animator;

            // Four thrusters per asset: GG_Front_Thruster_Animator for every Front_* animator and
            // GG_Rear_Thruster_Animator for every Rear_* animator.
            Front_Right_Thruster_Left_Animator.runtimeAnimatorController = GG_Front_Thruster_Animator;
            Front_Left_Thruster_Left_Animator.runtimeAnimatorController = GG_Front_Thruster_Animator;
            Rear_Right_Thruster_Left_Animator.runtimeAnimatorController = GG_Rear_Thruster_Animator;
            Rear_Left_Thruster_Left_Animator.runtimeAnimatorController = GG_Rear_Thruster_Animator;
            Front_Right_Thruster_Right_Animator.runtimeAnimatorController = GG_Front_Thruster_Animator;
            Front_Left_Thruster_Right_Animator.runtimeAnimatorController = GG_Front_Thruster_Animator;
            Rear_Right_Thruster_Right_Animator.runtimeAnimatorController = GG_Rear_Thruster_Animator;
            Rear_Left_Thruster_Right_Animator.runtimeAnimatorController = GG_Rear_Thruster_Animator;

            // All seven death animators take GG_Boss_Death_Animator.
            Boss_Death_1.runtimeAnimatorController = GG_Boss_Death_Animator;
            Boss_Death_2.runtimeAnimatorController = GG_Boss_Death_Animator;
            Boss_Death_3.runtimeAnimatorController = GG_Boss_Death_Animator;
            Boss_Death_4.runtimeAnimatorController = GG_Boss_Death_Animator;
            Boss_Death_5.runtimeAnimatorController = GG_Boss_Death_Animator;
            Boss_Death_6.runtimeAnimatorController = GG_Boss_Death_Animator;
            Boss_Death_7.runtimeAnimatorController = GG_Boss_Death_Animator;

            // Angular Sprites
            Blast_Indicator_1_Left.GetComponent<SpriteRenderer>().sprite = GG_Blast_Indicator_Horizontal;
            // GG indicator sprites are applied with the usual horizontal/vertical split.
            Blast_Indicator_2_Left.GetComponent<SpriteRenderer>().sprite = GG_Blast_Indicator_Horizontal;
            Blast_Indicator_3_Left.GetComponent<SpriteRenderer>().sprite = GG_Blast_Indicator_Vertical;
            Blast_Indicator_4_Left.GetComponent<SpriteRenderer>().sprite = GG_Blast_Indicator_Vertical;
            Blast_Indicator_1_Right.GetComponent<SpriteRenderer>().sprite = GG_Blast_Indicator_Horizontal;
            Blast_Indicator_2_Right.GetComponent<SpriteRenderer>().sprite = GG_Blast_Indicator_Horizontal;
            Blast_Indicator_3_Right.GetComponent<SpriteRenderer>().sprite = GG_Blast_Indicator_Vertical;
            Blast_Indicator_4_Right.GetComponent<SpriteRenderer>().sprite = GG_Blast_Indicator_Vertical;
        }

        //+++ STYLE : LNX
        if (LNX_Style_On == false && Canvas.GetComponent<Menu_System>().Style_LNX_On == true && Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
        {

            // Going from LNX back to the default look needs Retro_Is_On to be false. Clearing
            // Style_LNX_On alone leaves LNX applied.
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

            // Save current Animator settings in an easily found place.
            Tank_Right_Damaged = Tank_Right.GetComponent<Boss_Tork_Tank>().m_Anim.GetBool("Damaged");
            // The LNX switch saves the same eighteen bools as every other branch.
            Tank_Left_Damaged = Tank_Left.GetComponent<Boss_Tork_Tank>().m_Anim.GetBool("Damaged");
            Tork_Right_FireReady = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("FireReady");
            Tork_Right_Fire = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Fire");
            Tork_Right_Drive = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Drive");
            Tork_Right_Stop = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Stop");
            Tork_Right_Hide = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hide");
            Tork_Right_Hidden = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hidden");
            Tork_Right_BackUp = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("BackUp");
            Tork_Right_Regular = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Regular");
            Tork_Left_FireReady = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("FireReady");
            Tork_Left_Fire = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Fire");
            Tork_Left_Drive = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Drive");
            Tork_Left_Stop = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Stop");
            Tork_Left_Hide = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hide");
            Tork_Left_Hidden = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hidden");
            Tork_Left_BackUp = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("BackUp");
            Tork_Left_Regular = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Regular");

            // Change the animator states.
            Tank_Right_Animator.runtimeAnimatorController = LNX_Tank_Animator;
            // The tanks and bodies take the LNX assets.
            Tank_Left_Animator.runtimeAnimatorController = LNX_Tank_Animator;
            Tork_Right_Animator.runtimeAnimatorController = LNX_Tork_Animator;
            Tork_Left_Animator.runtimeAnimatorController = LNX_Tork_Animator;

            // Restore the animator settings
            Tank_Right.GetComponent<Boss_Tork_Tank>().m_Anim.SetBool("Damaged", Tank_Right_Damaged);
            // The saved bools are written onto the LNX controllers.
            Tank_Left.GetComponent<Boss_Tork_Tank>().m_Anim.SetBool("Damaged", Tank_Left_Damaged);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("FireReady", Tork_Right_FireReady);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Fire", Tork_Right_Fire);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Drive", Tork_Right_Drive);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Stop", Tork_Right_Stop);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hide", Tork_Right_Hide);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hidden", Tork_Right_Hidden);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("BackUp", Tork_Right_BackUp);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Regular", Tork_Right_Regular);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("FireReady", Tork_Left_FireReady);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Fire", Tork_Left_Fire);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Drive", Tork_Left_Drive);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Stop", Tork_Left_Stop);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hide", Tork_Left_Hide);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hidden", Tork_Left_Hidden);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("BackUp", Tork_Left_BackUp);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Regular", Tork_Left_Regular);

            // The hair takes LNX_Tork_Hair_Animator.
            Hair_Right_Animator.runtimeAnimatorController = LNX_Tork_Hair_Animator;
            Hair_Left_Animator.runtimeAnimatorController = LNX_Tork_Hair_Animator;

            // The thrusters take the LNX front and rear assets.
            Front_Right_Thruster_Left_Animator.runtimeAnimatorController = LNX_Front_Thruster_Animator;
            Front_Left_Thruster_Left_Animator.runtimeAnimatorController = LNX_Front_Thruster_Animator;
            Rear_Right_Thruster_Left_Animator.runtimeAnimatorController = LNX_Rear_Thruster_Animator;
            Rear_Left_Thruster_Left_Animator.runtimeAnimatorController = LNX_Rear_Thruster_Animator;
            Front_Right_Thruster_Right_Animator.runtimeAnimatorController = LNX_Front_Thruster_Animator;
            Front_Left_Thruster_Right_Animator.runtimeAnimatorController = LNX_Front_Thruster_Animator;
            Rear_Right_Thruster_Right_Animator.runtimeAnimatorController = LNX_Rear_Thruster_Animator;
            Rear_Left_Thruster_Right_Animator.runtimeAnimatorController = LNX_Rear_Thruster_Animator;

            // The death animators take LNX_Boss_Death_Animator.
            Boss_Death_1.runtimeAnimatorController = LNX_Boss_Death_Animator;
            Boss_Death_2.runtimeAnimatorController = LNX_Boss_Death_Animator;
            Boss_Death_3.runtimeAnimatorController = LNX_Boss_Death_Animator;
            Boss_Death_4.runtimeAnimatorController = LNX_Boss_Death_Animator;
            Boss_Death_5.runtimeAnimatorController = LNX_Boss_Death_Animator;
            Boss_Death_6.runtimeAnimatorController = LNX_Boss_Death_Animator;
            Boss_Death_7.runtimeAnimatorController = LNX_Boss_Death_Animator;

            // Angular Sprites
            Blast_Indicator_1_Left.GetComponent<SpriteRenderer>().sprite = LNX_Blast_Indicator_Horizontal;
            // LNX sprites are set on all eight indicators.
            Blast_Indicator_2_Left.GetComponent<SpriteRenderer>().sprite = LNX_Blast_Indicator_Horizontal;
            Blast_Indicator_3_Left.GetComponent<SpriteRenderer>().sprite = LNX_Blast_Indicator_Vertical;
            Blast_Indicator_4_Left.GetComponent<SpriteRenderer>().sprite = LNX_Blast_Indicator_Vertical;
            Blast_Indicator_1_Right.GetComponent<SpriteRenderer>().sprite = LNX_Blast_Indicator_Horizontal;
            Blast_Indicator_2_Right.GetComponent<SpriteRenderer>().sprite = LNX_Blast_Indicator_Horizontal;
            Blast_Indicator_3_Right.GetComponent<SpriteRenderer>().sprite = LNX_Blast_Indicator_Vertical;
            Blast_Indicator_4_Right.GetComponent<SpriteRenderer>().sprite = LNX_Blast_Indicator_Vertical;
        }

        //+++ STYLE : MS
        if (MS_Style_On == false && Canvas.GetComponent<Menu_System>().Style_MS_On == true && Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
        {
            // MS is applied when the menu has Retro_Is_On and Style_MS_On set and MS_Style_On is
            // false. The flag writes below make MS the only active style.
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


            // Save current Animator settings in an easily found place.
            Tank_Right_Damaged = Tank_Right.GetComponent<Boss_Tork_Tank>().m_Anim.GetBool("Damaged");
            // Each line fetches Boss_Tork_Tank or Boss_Tork_Body again with GetComponent. Repeated
            // calls on one child address the same component, so these reads all target one m_Anim
            // per part.
            Tank_Left_Damaged = Tank_Left.GetComponent<Boss_Tork_Tank>().m_Anim.GetBool("Damaged");
            Tork_Right_FireReady = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("FireReady");
            Tork_Right_Fire = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Fire");
            Tork_Right_Drive = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Drive");
            Tork_Right_Stop = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Stop");
            Tork_Right_Hide = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hide");
            Tork_Right_Hidden = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hidden");
            Tork_Right_BackUp = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("BackUp");
            Tork_Right_Regular = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Regular");
            Tork_Left_FireReady = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("FireReady");
            Tork_Left_Fire = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Fire");
            Tork_Left_Drive = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Drive");
            Tork_Left_Stop = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Stop");
            Tork_Left_Hide = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hide");
            Tork_Left_Hidden = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hidden");
            Tork_Left_BackUp = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("BackUp");
            Tork_Left_Regular = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Regular");

            // Change the animator states.
            Tank_Right_Animator.runtimeAnimatorController = MS_Tank_Animator;
            // The tanks and bodies take the MS assets.
            Tank_Left_Animator.runtimeAnimatorController = MS_Tank_Animator;
            Tork_Right_Animator.runtimeAnimatorController = MS_Tork_Animator;
            Tork_Left_Animator.runtimeAnimatorController = MS_Tork_Animator;

            // Restore the animator settings
            Tank_Right.GetComponent<Boss_Tork_Tank>().m_Anim.SetBool("Damaged", Tank_Right_Damaged);
            // The MS controllers receive the saved bools.
            Tank_Left.GetComponent<Boss_Tork_Tank>().m_Anim.SetBool("Damaged", Tank_Left_Damaged);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("FireReady", Tork_Right_FireReady);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Fire", Tork_Right_Fire);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Drive", Tork_Right_Drive);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Stop", Tork_Right_Stop);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hide", Tork_Right_Hide);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hidden", Tork_Right_Hidden);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("BackUp", Tork_Right_BackUp);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Regular", Tork_Right_Regular);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("FireReady", Tork_Left_FireReady);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Fire", Tork_Left_Fire);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Drive", Tork_Left_Drive);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Stop", Tork_Left_Stop);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hide", Tork_Left_Hide);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hidden", Tork_Left_Hidden);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("BackUp", Tork_Left_BackUp);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Regular", Tork_Left_Regular);

            // The hair takes MS_Tork_Hair_Animator.
            Hair_Right_Animator.runtimeAnimatorController = MS_Tork_Hair_Animator;
            Hair_Left_Animator.runtimeAnimatorController = MS_Tork_Hair_Animator;

            // The thrusters take the MS front and rear assets.
            Front_Right_Thruster_Left_Animator.runtimeAnimatorController = MS_Front_Thruster_Animator;
            Front_Left_Thruster_Left_Animator.runtimeAnimatorController = MS_Front_Thruster_Animator;
            Rear_Right_Thruster_Left_Animator.runtimeAnimatorController = MS_Rear_Thruster_Animator;
            Rear_Left_Thruster_Left_Animator.runtimeAnimatorController = MS_Rear_Thruster_Animator;
            Front_Right_Thruster_Right_Animator.runtimeAnimatorController = MS_Front_Thruster_Animator;
            Front_Left_Thruster_Right_Animator.runtimeAnimatorController = MS_Front_Thruster_Animator;
            Rear_Right_Thruster_Right_Animator.runtimeAnimatorController = MS_Rear_Thruster_Animator;
            Rear_Left_Thruster_Right_Animator.runtimeAnimatorController = MS_Rear_Thruster_Animator;

            // The death animators take MS_Boss_Death_Animator.
            Boss_Death_1.runtimeAnimatorController = MS_Boss_Death_Animator;
            Boss_Death_2.runtimeAnimatorController = MS_Boss_Death_Animator;
            Boss_Death_3.runtimeAnimatorController = MS_Boss_Death_Animator;
            Boss_Death_4.runtimeAnimatorController = MS_Boss_Death_Animator;
            Boss_Death_5.runtimeAnimatorController = MS_Boss_Death_Animator;
            Boss_Death_6.runtimeAnimatorController = MS_Boss_Death_Animator;
            Boss_Death_7.runtimeAnimatorController = MS_Boss_Death_Animator;

            // Angular Sprites
            Blast_Indicator_1_Left.GetComponent<SpriteRenderer>().sprite = MS_Blast_Indicator_Horizontal;
            // MS sprites are set, horizontal for indicators 1 and 2 and vertical for 3 and 4.
            Blast_Indicator_2_Left.GetComponent<SpriteRenderer>().sprite = MS_Blast_Indicator_Horizontal;
            Blast_Indicator_3_Left.GetComponent<SpriteRenderer>().sprite = MS_Blast_Indicator_Vertical;
            Blast_Indicator_4_Left.GetComponent<SpriteRenderer>().sprite = MS_Blast_Indicator_Vertical;
            Blast_Indicator_1_Right.GetComponent<SpriteRenderer>().sprite = MS_Blast_Indicator_Horizontal;
            Blast_Indicator_2_Right.GetComponent<SpriteRenderer>().sprite = MS_Blast_Indicator_Horizontal;
            Blast_Indicator_3_Right.GetComponent<SpriteRenderer>().sprite = MS_Blast_Indicator_Vertical;
            Blast_Indicator_4_Right.GetComponent<SpriteRenderer>().sprite = MS_Blast_Indicator_Vertical;
        }

        //+++ STYLE : NES
        if (NES_Style_On == false && Canvas.GetComponent<Menu_System>().Style_NES_On == true && Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
        {

            // NES is applied on the frame the menu selects it under retro. The branch then stays
            // idle until another branch, including Default when retro is turned off, clears
            // NES_Style_On.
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

            // Save current Animator settings in an easily found place.
            Tank_Right_Damaged = Tank_Right.GetComponent<Boss_Tork_Tank>().m_Anim.GetBool("Damaged");
            // The tank and body bools are saved before the NES swap.
            Tank_Left_Damaged = Tank_Left.GetComponent<Boss_Tork_Tank>().m_Anim.GetBool("Damaged");
            Tork_Right_FireReady = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("FireReady");
            Tork_Right_Fire = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Fire");
            Tork_Right_Drive = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Drive");
            Tork_Right_Stop = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Stop");
            Tork_Right_Hide = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hide");
            Tork_Right_Hidden = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hidden");
            Tork_Right_BackUp = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("BackUp");
            Tork_Right_Regular = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Regular");
            Tork_Left_FireReady = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("FireReady");
            Tork_Left_Fire = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Fire");
            Tork_Left_Drive = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Drive");
            Tork_Left_Stop = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Stop");
            Tork_Left_Hide = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hide");
            Tork_Left_Hidden = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hidden");
            Tork_Left_BackUp = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("BackUp");
            Tork_Left_Regular = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Regular");

            // Change the animator states.
            Tank_Right_Animator.runtimeAnimatorController = NES_Tank_Animator;
            // The tanks and bodies take the NES assets; left and right share each asset.
            Tank_Left_Animator.runtimeAnimatorController = NES_Tank_Animator;
            Tork_Right_Animator.runtimeAnimatorController = NES_Tork_Animator;
            Tork_Left_Animator.runtimeAnimatorController = NES_Tork_Animator;

            // Restore the animator settings
            Tank_Right.GetComponent<Boss_Tork_Tank>().m_Anim.SetBool("Damaged", Tank_Right_Damaged);
            // The bools are restored on the NES controllers.
            Tank_Left.GetComponent<Boss_Tork_Tank>().m_Anim.SetBool("Damaged", Tank_Left_Damaged);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("FireReady", Tork_Right_FireReady);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Fire", Tork_Right_Fire);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Drive", Tork_Right_Drive);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Stop", Tork_Right_Stop);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hide", Tork_Right_Hide);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hidden", Tork_Right_Hidden);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("BackUp", Tork_Right_BackUp);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Regular", Tork_Right_Regular);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("FireReady", Tork_Left_FireReady);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Fire", Tork_Left_Fire);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Drive", Tork_Left_Drive);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Stop", Tork_Left_Stop);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hide", Tork_Left_Hide);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hidden", Tork_Left_Hidden);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("BackUp", Tork_Left_BackUp);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Regular", Tork_Left_Regular);

            // The hair takes NES_Tork_Hair_Animator.
            Hair_Right_Animator.runtimeAnimatorController = NES_Tork_Hair_Animator;
            Hair_Left_Animator.runtimeAnimatorController = NES_Tork_Hair_Animator;

            // The thrusters take the NES front and rear assets.
            Front_Right_Thruster_Left_Animator.runtimeAnimatorController = NES_Front_Thruster_Animator;
            Front_Left_Thruster_Left_Animator.runtimeAnimatorController = NES_Front_Thruster_Animator;
            Rear_Right_Thruster_Left_Animator.runtimeAnimatorController = NES_Rear_Thruster_Animator;
            Rear_Left_Thruster_Left_Animator.runtimeAnimatorController = NES_Rear_Thruster_Animator;
            Front_Right_Thruster_Right_Animator.runtimeAnimatorController = NES_Front_Thruster_Animator;
            Front_Left_Thruster_Right_Animator.runtimeAnimatorController = NES_Front_Thruster_Animator;
            Rear_Right_Thruster_Right_Animator.runtimeAnimatorController = NES_Rear_Thruster_Animator;
            Rear_Left_Thruster_Right_Animator.runtimeAnimatorController = NES_Rear_Thruster_Animator;

            // The death animators take NES_Boss_Death_Animator.
            Boss_Death_1.runtimeAnimatorController = NES_Boss_Death_Animator;
            Boss_Death_2.runtimeAnimatorController = NES_Boss_Death_Animator;
            Boss_Death_3.runtimeAnimatorController = NES_Boss_Death_Animator;
            Boss_Death_4.runtimeAnimatorController = NES_Boss_Death_Animator;
            Boss_Death_5.runtimeAnimatorController = NES_Boss_Death_Animator;
            Boss_Death_6.runtimeAnimatorController = NES_Boss_Death_Animator;
            Boss_Death_7.runtimeAnimatorController = NES_Boss_Death_Animator;

            // Angular Sprites
            Blast_Indicator_1_Left.GetComponent<SpriteRenderer>().sprite = NES_Blast_Indicator_Horizontal;
            // NES sprites are set on both sides.
            Blast_Indicator_2_Left.GetComponent<SpriteRenderer>().sprite = NES_Blast_Indicator_Horizontal;
            Blast_Indicator_3_Left.GetComponent<SpriteRenderer>().sprite = NES_Blast_Indicator_Vertical;
            Blast_Indicator_4_Left.GetComponent<SpriteRenderer>().sprite = NES_Blast_Indicator_Vertical;
            Blast_Indicator_1_Right.GetComponent<SpriteRenderer>().sprite = NES_Blast_Indicator_Horizontal;
            Blast_Indicator_2_Right.GetComponent<SpriteRenderer>().sprite = NES_Blast_Indicator_Horizontal;
            Blast_Indicator_3_Right.GetComponent<SpriteRenderer>().sprite = NES_Blast_Indicator_Vertical;
            Blast_Indicator_4_Right.GetComponent<SpriteRenderer>().sprite = NES_Blast_Indicator_Vertical;
        }

        //+++ STYLE : SNES
        if (SNES_Style_On == false && Canvas.GetComponent<Menu_System>().Style_SNES_On == true && Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
        {

            // SNES follows the same pattern: it is checked after NES and before TG16, and only
            // fires while SNES_Style_On is false.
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

            // Save current Animator settings in an easily found place.
            Tank_Right_Damaged = Tank_Right.GetComponent<Boss_Tork_Tank>().m_Anim.GetBool("Damaged");
            // The tank and body bools are saved before the SNES swap.
            Tank_Left_Damaged = Tank_Left.GetComponent<Boss_Tork_Tank>().m_Anim.GetBool("Damaged");
            Tork_Right_FireReady = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("FireReady");
            Tork_Right_Fire = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Fire");
            Tork_Right_Drive = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Drive");
            Tork_Right_Stop = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Stop");
            Tork_Right_Hide = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hide");
            Tork_Right_Hidden = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hidden");
            Tork_Right_BackUp = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("BackUp");
            Tork_Right_Regular = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Regular");
            Tork_Left_FireReady = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("FireReady");
            Tork_Left_Fire = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Fire");
            Tork_Left_Drive = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Drive");
            Tork_Left_Stop = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Stop");
            Tork_Left_Hide = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hide");
            Tork_Left_Hidden = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hidden");
            Tork_Left_BackUp = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("BackUp");
            Tork_Left_Regular = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Regular");

            // Change the animator states.
            Tank_Right_Animator.runtimeAnimatorController = SNES_Tank_Animator;
            // The tanks and bodies take the SNES assets.
            Tank_Left_Animator.runtimeAnimatorController = SNES_Tank_Animator;
            Tork_Right_Animator.runtimeAnimatorController = SNES_Tork_Animator;
            Tork_Left_Animator.runtimeAnimatorController = SNES_Tork_Animator;

            // Restore the animator settings
            Tank_Right.GetComponent<Boss_Tork_Tank>().m_Anim.SetBool("Damaged", Tank_Right_Damaged);
            // The bools are restored on the SNES controllers.
            Tank_Left.GetComponent<Boss_Tork_Tank>().m_Anim.SetBool("Damaged", Tank_Left_Damaged);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("FireReady", Tork_Right_FireReady);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Fire", Tork_Right_Fire);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Drive", Tork_Right_Drive);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Stop", Tork_Right_Stop);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hide", Tork_Right_Hide);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hidden", Tork_Right_Hidden);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("BackUp", Tork_Right_BackUp);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Regular", Tork_Right_Regular);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("FireReady", Tork_Left_FireReady);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Fire", Tork_Left_Fire);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Drive", Tork_Left_Drive);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Stop", Tork_Left_Stop);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hide", Tork_Left_Hide);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hidden", Tork_Left_Hidden);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("BackUp", Tork_Left_BackUp);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Regular", Tork_Left_Regular);

            // The hair takes SNES_Tork_Hair_Animator.
            Hair_Right_Animator.runtimeAnimatorController = SNES_Tork_Hair_Animator;
            Hair_Left_Animator.runtimeAnimatorController = SNES_Tork_Hair_Animator;

            // The thrusters take the SNES front and rear assets.
            Front_Right_Thruster_Left_Animator.runtimeAnimatorController = SNES_Front_Thruster_Animator;
            Front_Left_Thruster_Left_Animator.runtimeAnimatorController = SNES_Front_Thruster_Animator;
            Rear_Right_Thruster_Left_Animator.runtimeAnimatorController = SNES_Rear_Thruster_Animator;
            Rear_Left_Thruster_Left_Animator.runtimeAnimatorController = SNES_Rear_Thruster_Animator;
            Front_Right_Thruster_Right_Animator.runtimeAnimatorController = SNES_Front_Thruster_Animator;
            Front_Left_Thruster_Right_Animator.runtimeAnimatorController = SNES_Front_Thruster_Animator;
            Rear_Right_Thruster_Right_Animator.runtimeAnimatorController = SNES_Rear_Thruster_Animator;
            Rear_Left_Thruster_Right_Animator.runtimeAnimatorController = SNES_Rear_Thruster_Animator;

            // The death animators take SNES_Boss_Death_Animator.
            Boss_Death_1.runtimeAnimatorController = SNES_Boss_Death_Animator;
            Boss_Death_2.runtimeAnimatorController = SNES_Boss_Death_Animator;
            Boss_Death_3.runtimeAnimatorController = SNES_Boss_Death_Animator;
            Boss_Death_4.runtimeAnimatorController = SNES_Boss_Death_Animator;
            Boss_Death_5.runtimeAnimatorController = SNES_Boss_Death_Animator;
            Boss_Death_6.runtimeAnimatorController = SNES_Boss_Death_Animator;
            Boss_Death_7.runtimeAnimatorController = SNES_Boss_Death_Animator;

            // Angular Sprites
            Blast_Indicator_1_Left.GetComponent<SpriteRenderer>().sprite = SNES_Blast_Indicator_Horizontal;
            // SNES sprites are set on all eight indicators.
            Blast_Indicator_2_Left.GetComponent<SpriteRenderer>().sprite = SNES_Blast_Indicator_Horizontal;
            Blast_Indicator_3_Left.GetComponent<SpriteRenderer>().sprite = SNES_Blast_Indicator_Vertical;
            Blast_Indicator_4_Left.GetComponent<SpriteRenderer>().sprite = SNES_Blast_Indicator_Vertical;
            Blast_Indicator_1_Right.GetComponent<SpriteRenderer>().sprite = SNES_Blast_Indicator_Horizontal;
            Blast_Indicator_2_Right.GetComponent<SpriteRenderer>().sprite = SNES_Blast_Indicator_Horizontal;
            Blast_Indicator_3_Right.GetComponent<SpriteRenderer>().sprite = SNES_Blast_Indicator_Vertical;
            Blast_Indicator_4_Right.GetComponent<SpriteRenderer>().sprite = SNES_Blast_Indicator_Vertical;
        }

        //+++ STYLE : TG16
        if (TG16_Style_On == false && Canvas.GetComponent<Menu_System>().Style_TG16_On == true && Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
        {

            // TG16 fires when the menu has Style_TG16_On and Retro_Is_On set and TG16_Style_On is
            // false. The whole switch, from flags through sprites, completes within this frame.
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

            // Save current Animator settings in an easily found place.
            Tank_Right_Damaged = Tank_Right.GetComponent<Boss_Tork_Tank>().m_Anim.GetBool("Damaged");
            // The tank and body bools are saved before the TG16 swap.
            Tank_Left_Damaged = Tank_Left.GetComponent<Boss_Tork_Tank>().m_Anim.GetBool("Damaged");
            Tork_Right_FireReady = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("FireReady");
            Tork_Right_Fire = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Fire");
            Tork_Right_Drive = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Drive");
            Tork_Right_Stop = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Stop");
            Tork_Right_Hide = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hide");
            Tork_Right_Hidden = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hidden");
            Tork_Right_BackUp = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("BackUp");
            Tork_Right_Regular = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Regular");
            Tork_Left_FireReady = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("FireReady");
            Tork_Left_Fire = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Fire");
            Tork_Left_Drive = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Drive");
            Tork_Left_Stop = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Stop");
            Tork_Left_Hide = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hide");
            Tork_Left_Hidden = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hidden");
            Tork_Left_BackUp = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("BackUp");
            Tork_Left_Regular = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Regular");

            // Change the animator states.
            Tank_Right_Animator.runtimeAnimatorController = TG16_Tank_Animator;
            // The tanks and bodies take the TG16 assets.
            Tank_Left_Animator.runtimeAnimatorController = TG16_Tank_Animator;
            Tork_Right_Animator.runtimeAnimatorController = TG16_Tork_Animator;
            Tork_Left_Animator.runtimeAnimatorController = TG16_Tork_Animator;

            // Restore the animator settings
            Tank_Right.GetComponent<Boss_Tork_Tank>().m_Anim.SetBool("Damaged", Tank_Right_Damaged);
            // The bools are restored on the TG16 controllers.
            Tank_Left.GetComponent<Boss_Tork_Tank>().m_Anim.SetBool("Damaged", Tank_Left_Damaged);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("FireReady", Tork_Right_FireReady);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Fire", Tork_Right_Fire);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Drive", Tork_Right_Drive);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Stop", Tork_Right_Stop);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hide", Tork_Right_Hide);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hidden", Tork_Right_Hidden);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("BackUp", Tork_Right_BackUp);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Regular", Tork_Right_Regular);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("FireReady", Tork_Left_FireReady);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Fire", Tork_Left_Fire);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Drive", Tork_Left_Drive);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Stop", Tork_Left_Stop);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hide", Tork_Left_Hide);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hidden", Tork_Left_Hidden);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("BackUp", Tork_Left_BackUp);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Regular", Tork_Left_Regular);

            // The hair takes TG16_Tork_Hair_Animator.
            Hair_Right_Animator.runtimeAnimatorController = TG16_Tork_Hair_Animator;
            Hair_Left_Animator.runtimeAnimatorController = TG16_Tork_Hair_Animator;

            // The thrusters take the TG16 front and rear assets.
            Front_Right_Thruster_Left_Animator.runtimeAnimatorController = TG16_Front_Thruster_Animator;
            Front_Left_Thruster_Left_Animator.runtimeAnimatorController = TG16_Front_Thruster_Animator;
            Rear_Right_Thruster_Left_Animator.runtimeAnimatorController = TG16_Rear_Thruster_Animator;
            Rear_Left_Thruster_Left_Animator.runtimeAnimatorController = TG16_Rear_Thruster_Animator;
            Front_Right_Thruster_Right_Animator.runtimeAnimatorController = TG16_Front_Thruster_Animator;
            Front_Left_Thruster_Right_Animator.runtimeAnimatorController = TG16_Front_Thruster_Animator;
            Rear_Right_Thruster_Right_Animator.runtimeAnimatorController = TG16_Rear_Thruster_Animator;
            Rear_Left_Thruster_Right_Animator.runtimeAnimatorController = TG16_Rear_Thruster_Animator;

            // The death animators take TG16_Boss_Death_Animator.
            Boss_Death_1.runtimeAnimatorController = TG16_Boss_Death_Animator;
            Boss_Death_2.runtimeAnimatorController = TG16_Boss_Death_Animator;
            Boss_Death_3.runtimeAnimatorController = TG16_Boss_Death_Animator;
            Boss_Death_4.runtimeAnimatorController = TG16_Boss_Death_Animator;
            Boss_Death_5.runtimeAnimatorController = TG16_Boss_Death_Animator;
            Boss_Death_6.runtimeAnimatorController = TG16_Boss_Death_Animator;
            Boss_Death_7.runtimeAnimatorController = TG16_Boss_Death_Animator;

            // Angular Sprites
            Blast_Indicator_1_Left.GetComponent<SpriteRenderer>().sprite = TG16_Blast_Indicator_Horizontal;
            // TG16 sprites are set on both sides.
            Blast_Indicator_2_Left.GetComponent<SpriteRenderer>().sprite = TG16_Blast_Indicator_Horizontal;
            Blast_Indicator_3_Left.GetComponent<SpriteRenderer>().sprite = TG16_Blast_Indicator_Vertical;
            Blast_Indicator_4_Left.GetComponent<SpriteRenderer>().sprite = TG16_Blast_Indicator_Vertical;
            Blast_Indicator_1_Right.GetComponent<SpriteRenderer>().sprite = TG16_Blast_Indicator_Horizontal;
            Blast_Indicator_2_Right.GetComponent<SpriteRenderer>().sprite = TG16_Blast_Indicator_Horizontal;
            Blast_Indicator_3_Right.GetComponent<SpriteRenderer>().sprite = TG16_Blast_Indicator_Vertical;
            Blast_Indicator_4_Right.GetComponent<SpriteRenderer>().sprite = TG16_Blast_Indicator_Vertical;
        }

        //+++ STYLE : VB
        if (VB_Style_On == false && Canvas.GetComponent<Menu_System>().Style_VB_On == true && Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
        {

            // This is the last branch in Update. If several menu style flags are true together, VB
            // is the one whose assets are in place when the frame ends, because any earlier branch
            // that fires also clears VB_Style_On and lets this one run again.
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
            // VB_Style_On is the only flag left true, so on later frames this branch skips until
            // another style clears it.
            VB_Style_On = true;

            // Save current Animator settings in an easily found place.
            Tank_Right_Damaged = Tank_Right.GetComponent<Boss_Tork_Tank>().m_Anim.GetBool("Damaged");
            // The tank and body bools are saved before the VB swap.
            Tank_Left_Damaged = Tank_Left.GetComponent<Boss_Tork_Tank>().m_Anim.GetBool("Damaged");
            Tork_Right_FireReady = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("FireReady");
            Tork_Right_Fire = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Fire");
            Tork_Right_Drive = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Drive");
            Tork_Right_Stop = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Stop");
            Tork_Right_Hide = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hide");
            Tork_Right_Hidden = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hidden");
            Tork_Right_BackUp = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("BackUp");
            Tork_Right_Regular = Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Regular");
            Tork_Left_FireReady = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("FireReady");
            Tork_Left_Fire = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Fire");
            Tork_Left_Drive = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Drive");
            Tork_Left_Stop = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Stop");
            Tork_Left_Hide = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hide");
            Tork_Left_Hidden = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Hidden");
            Tork_Left_BackUp = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("BackUp");
            Tork_Left_Regular = Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.GetBool("Regular");

            // Change the animator states.
            Tank_Right_Animator.runtimeAnimatorController = VB_Tank_Animator;
            // The tanks and bodies take the VB assets.
            Tank_Left_Animator.runtimeAnimatorController = VB_Tank_Animator;
            Tork_Right_Animator.runtimeAnimatorController = VB_Tork_Animator;
            Tork_Left_Animator.runtimeAnimatorController = VB_Tork_Animator;

            // Restore the animator settings
            Tank_Right.GetComponent<Boss_Tork_Tank>().m_Anim.SetBool("Damaged", Tank_Right_Damaged);
            // The bools are restored on the VB controllers.
            Tank_Left.GetComponent<Boss_Tork_Tank>().m_Anim.SetBool("Damaged", Tank_Left_Damaged);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("FireReady", Tork_Right_FireReady);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Fire", Tork_Right_Fire);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Drive", Tork_Right_Drive);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Stop", Tork_Right_Stop);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hide", Tork_Right_Hide);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hidden", Tork_Right_Hidden);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("BackUp", Tork_Right_BackUp);
            Tork_Right.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Regular", Tork_Right_Regular);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("FireReady", Tork_Left_FireReady);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Fire", Tork_Left_Fire);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Drive", Tork_Left_Drive);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Stop", Tork_Left_Stop);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hide", Tork_Left_Hide);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Hidden", Tork_Left_Hidden);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("BackUp", Tork_Left_BackUp);
            Tork_Left.GetComponent<Boss_Tork_Body>().m_Anim.SetBool("Regular", Tork_Left_Regular);

            // The hair takes VB_Tork_Hair_Animator.
            Hair_Right_Animator.runtimeAnimatorController = VB_Tork_Hair_Animator;
            Hair_Left_Animator.runtimeAnimatorController = VB_Tork_Hair_Animator;

            // The thrusters take the VB front and rear assets.
            Front_Right_Thruster_Left_Animator.runtimeAnimatorController = VB_Front_Thruster_Animator;
            Front_Left_Thruster_Left_Animator.runtimeAnimatorController = VB_Front_Thruster_Animator;
            Rear_Right_Thruster_Left_Animator.runtimeAnimatorController = VB_Rear_Thruster_Animator;
            Rear_Left_Thruster_Left_Animator.runtimeAnimatorController = VB_Rear_Thruster_Animator;
            Front_Right_Thruster_Right_Animator.runtimeAnimatorController = VB_Front_Thruster_Animator;
            Front_Left_Thruster_Right_Animator.runtimeAnimatorController = VB_Front_Thruster_Animator;
            Rear_Right_Thruster_Right_Animator.runtimeAnimatorController = VB_Rear_Thruster_Animator;
            Rear_Left_Thruster_Right_Animator.runtimeAnimatorController = VB_Rear_Thruster_Animator;

            // The death animators take VB_Boss_Death_Animator.
            Boss_Death_1.runtimeAnimatorController = VB_Boss_Death_Animator;
            Boss_Death_2.runtimeAnimatorController = VB_Boss_Death_Animator;
            Boss_Death_3.runtimeAnimatorController = VB_Boss_Death_Animator;
            Boss_Death_4.runtimeAnimatorController = VB_Boss_Death_Animator;
            Boss_Death_5.runtimeAnimatorController = VB_Boss_Death_Animator;
            Boss_Death_6.runtimeAnimatorController = VB_Boss_Death_Animator;
            Boss_Death_7.runtimeAnimatorController = VB_Boss_Death_Animator;

            // Angular Sprites
            Blast_Indicator_1_Left.GetComponent<SpriteRenderer>().sprite = VB_Blast_Indicator_Horizontal;
            // VB sprites: horizontal for indicators 1 and 2, vertical for 3 and 4.
            Blast_Indicator_2_Left.GetComponent<SpriteRenderer>().sprite = VB_Blast_Indicator_Horizontal;
            Blast_Indicator_3_Left.GetComponent<SpriteRenderer>().sprite = VB_Blast_Indicator_Vertical;
            Blast_Indicator_4_Left.GetComponent<SpriteRenderer>().sprite = VB_Blast_Indicator_Vertical;
            Blast_Indicator_1_Right.GetComponent<SpriteRenderer>().sprite = VB_Blast_Indicator_Horizontal;
            Blast_Indicator_2_Right.GetComponent<SpriteRenderer>().sprite = VB_Blast_Indicator_Horizontal;
            Blast_Indicator_3_Right.GetComponent<SpriteRenderer>().sprite = VB_Blast_Indicator_Vertical;
            // The last right-side indicator gets the vertical VB sprite, completing the switch for
            // this frame.
            Blast_Indicator_4_Right.GetComponent<SpriteRenderer>().sprite = VB_Blast_Indicator_Vertical;
        }
    }

}
