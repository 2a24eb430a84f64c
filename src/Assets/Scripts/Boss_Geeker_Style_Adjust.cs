/*
 * Keeps the boss's look in step with the retro style chosen in the Menu_System component on the
 * object named Canvas. Awake caches the four eye sprite children, the boss's own Animator and the
 * Animators of seven death-effect children, and Update polls the menu every frame. Thirteen
 * flag-guarded blocks each apply one style: they make that style the only flag set, swap the body
 * controller while carrying six animator bools across, give all four eye renderers one sprite and
 * give all seven death Animators one controller. A block is skipped while its own flag is set, so
 * a style is applied on the frame it is chosen rather than on every frame.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Needs a Boss_Geeker component and an Animator on the same GameObject, plus direct children named
/// Blink_Left, Blink_Right, Eye_Shut_Left, Eye_Shut_Right and Boss_Death_1 to Boss_Death_7. The
/// Inspector fields below supply one sprite and two controllers for each style.
/// </summary>
public class Boss_Geeker_Style_Adjust : MonoBehaviour
{

	/// <summary>
	/// Thirteen flags record which style was applied last, and every block leaves exactly one of
	/// them true. Default starts true, so at startup with retro off nothing is swapped and the
	/// assets already on the prefab stay in place. The default block can only fire after a retro
	/// block has cleared this flag. Because the flags are public they appear in the Inspector, and
	/// ticking one there keeps its block from running until another block clears it.
	/// </summary>
	public bool Default_Style_On = true;
	public bool A2600_Style_On ;
	public bool CVIS_Style_On ;
	public bool GB_Style_On ;
	public bool GBC_Style_On ;
	public bool GEN_Style_On ;
	public bool GG_Style_On ;
	public bool LNX_Style_On ;
	public bool MS_Style_On ;
	public bool NES_Style_On ;
	public bool SNES_Style_On ;
	public bool TG16_Style_On ;
	public bool VB_Style_On ;

	/// <summary>
	/// Scratch copies of six animator bools. They are filled just before a controller swap and
	/// written back right after it, and they carry no meaning between swaps.
	/// </summary>
	private bool Walking ;
	private bool Tall ;
	private bool Mid ;
	private bool Short ;
	private bool Shrinking ;
	private bool Growing ;
	
	/// <summary>
	/// Found by name in Awake. Every retro block and the default block read Menu_System from it, so
	/// the scene needs an active object named Canvas with that component, or Update throws at its
	/// first check.
	/// </summary>
	private GameObject Canvas ;

	/// <summary>
	/// Eye child transforms, which get a SpriteRenderer lookup each time a style is applied. A
	/// missing child leaves its field null, and the error only appears when a style block first
	/// runs.
	/// </summary>
	private Transform Blink_Left ;
	private Transform Blink_Right ;
	private Transform Eye_Shut_Left ;
	private Transform Eye_Shut_Right ;
	/// <summary>
	/// One sprite per style. Each block gives the same sprite to both blink renderers and both
	/// eye-shut renderers.
	/// </summary>
	public Sprite Default_Blink ;
	public Sprite A2600_Blink ;
	public Sprite CVIS_Blink ;
	public Sprite GB_Blink ;
	public Sprite GBC_Blink ;
	public Sprite GEN_Blink ;
	public Sprite GG_Blink ;
	public Sprite LNX_Blink ;
	public Sprite MS_Blink ;
	public Sprite NES_Blink ;
	public Sprite SNES_Blink ;
	public Sprite TG16_Blink ;
	public Sprite VB_Blink ;
	
	/// <summary>
	/// The Animator on this GameObject, whose controller is swapped per style. The seven Boss_Death
	/// Animators belong to children and all receive the same death controller at once.
	/// </summary>
	private Animator Animator ;
	private Animator Boss_Death_1 ;
	private Animator Boss_Death_2 ;
	private Animator Boss_Death_3 ;
	private Animator Boss_Death_4 ;
	private Animator Boss_Death_5 ;
	private Animator Boss_Death_6 ;
	private Animator Boss_Death_7 ;
	/// <summary>
	/// Body controllers, one per style, assigned to the Animator field above. Any slot left empty
	/// is passed to the Animator as null, with no fallback to Default_Animator.
	/// </summary>
	public RuntimeAnimatorController Default_Animator ;
	public RuntimeAnimatorController A2600_Animator ;
	public RuntimeAnimatorController CVIS_Animator ;
	public RuntimeAnimatorController GB_Animator ;
	public RuntimeAnimatorController GBC_Animator ;
	public RuntimeAnimatorController GEN_Animator ;
	public RuntimeAnimatorController GG_Animator ;
	public RuntimeAnimatorController LNX_Animator ;
	public RuntimeAnimatorController MS_Animator ;
	public RuntimeAnimatorController NES_Animator ;
	public RuntimeAnimatorController SNES_Animator ;
	public RuntimeAnimatorController TG16_Animator ;
	public RuntimeAnimatorController VB_Animator ;
	/// <summary>
	/// Death-effect controllers, one per style. Each block assigns its controller to all seven
	/// Boss_Death Animators.
	/// </summary>
	public RuntimeAnimatorController Default_Boss_Death_Animator ;
	public RuntimeAnimatorController A2600_Boss_Death_Animator ;
	public RuntimeAnimatorController CVIS_Boss_Death_Animator ;
	public RuntimeAnimatorController GB_Boss_Death_Animator ;
	public RuntimeAnimatorController GBC_Boss_Death_Animator ;
	public RuntimeAnimatorController GEN_Boss_Death_Animator ;
	public RuntimeAnimatorController GG_Boss_Death_Animator ;
	public RuntimeAnimatorController LNX_Boss_Death_Animator ;
	public RuntimeAnimatorController MS_Boss_Death_Animator ;
	public RuntimeAnimatorController NES_Boss_Death_Animator ;
	public RuntimeAnimatorController SNES_Boss_Death_Animator ;
	public RuntimeAnimatorController TG16_Boss_Death_Animator ;
	public RuntimeAnimatorController VB_Boss_Death_Animator ;

	/// <summary>
	/// Runs before any Update, so all references are cached before the first menu check. Lookups
	/// match exact child names among direct children only.
	/// </summary>
	void Awake (){

			Canvas = GameObject.Find ("Canvas");

			// For the eye children, a missing name just leaves null here without an error.
			Blink_Left = transform.FindChild ("Blink_Left");
			Blink_Right = transform.FindChild ("Blink_Right");
			Eye_Shut_Left = transform.FindChild ("Eye_Shut_Left");
			Eye_Shut_Right = transform.FindChild ("Eye_Shut_Right");

			// GetComponent returns null if this GameObject has no Animator, and that only fails at
			// the first controller swap.
			Animator = transform.gameObject.GetComponent<Animator> ();

			// These lookups chain GetComponent onto FindChild, so a missing Boss_Death child
			// throws here in Awake, and the fields after it stay unassigned.
			Boss_Death_1 = transform.FindChild ("Boss_Death_1").GetComponent<Animator> ();
			Boss_Death_2 = transform.FindChild ("Boss_Death_2").GetComponent<Animator> ();
			Boss_Death_3 = transform.FindChild ("Boss_Death_3").GetComponent<Animator> ();
			Boss_Death_4 = transform.FindChild ("Boss_Death_4").GetComponent<Animator> ();
			Boss_Death_5 = transform.FindChild ("Boss_Death_5").GetComponent<Animator> ();
			Boss_Death_6 = transform.FindChild ("Boss_Death_6").GetComponent<Animator> ();
			Boss_Death_7 = transform.FindChild ("Boss_Death_7").GetComponent<Animator> ();
	
	}
	
	// Use this for initialization
	void Start ()
	{
	
	}
	
	// Update is called once per frame
	void Update ()
	{


				// The default block is entered only while the default flag is clear, which means
				// after a retro block has run. It fires whenever the menu's Retro_Is_On is false,
				// whatever Style_ flag the menu still holds. Example: with NES applied, the player
				// turns retro off. On that frame Default_Style_On becomes true and NES_Style_On
				// false, and no retro block can fire while Retro_Is_On stays false, because each
				// one also requires it.
				if (!Default_Style_On) {
						if (!Canvas.GetComponent<Menu_System> ().Retro_Is_On) {

								// The flag is set before the assets change, so this block is
								// skipped from the next frame on. All twelve retro flags are
								// cleared so that any of them can be applied again later.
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

								// Capture the six bools before the controller changes. The order
								// matters: read after the assignment below, they would come from
								// the new controller instead of the boss's current state.
								// GetComponent<Boss_Geeker>() is looked up afresh on each line, so
								// that component must be on this GameObject.
								Walking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Walking");
								Tall = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Tall");
								Mid = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Mid");
								Short = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Short");
								Shrinking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Shrinking");
								Growing = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Growing");

								// Assigning runtimeAnimatorController starts the Animator on the
								// new controller, and that controller's parameters begin at their
								// own defaults. The writes that follow restore the saved state
								// through Boss_Geeker's m_Anim.
								Animator.runtimeAnimatorController = Default_Animator;

								// Write the saved values back. This depends on the new controller
								// defining parameters with the same six names.
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Walking", Walking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Tall", Tall);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Mid", Mid);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Short", Short);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Shrinking", Shrinking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Growing", Growing);

								// Blink and eye-shut renderers share one sprite per style, and
								// each of the four children must carry a SpriteRenderer.
								Blink_Left.GetComponent<SpriteRenderer> ().sprite = Default_Blink;
								Blink_Right.GetComponent<SpriteRenderer> ().sprite = Default_Blink;
								Eye_Shut_Left.GetComponent<SpriteRenderer> ().sprite = Default_Blink;
								Eye_Shut_Right.GetComponent<SpriteRenderer> ().sprite = Default_Blink;

								// All seven death Animators get the matching death controller, so
								// the death effects are in the same style as the body.
								Boss_Death_1.runtimeAnimatorController = Default_Boss_Death_Animator;
								Boss_Death_2.runtimeAnimatorController = Default_Boss_Death_Animator;
								Boss_Death_3.runtimeAnimatorController = Default_Boss_Death_Animator;
								Boss_Death_4.runtimeAnimatorController = Default_Boss_Death_Animator;
								Boss_Death_5.runtimeAnimatorController = Default_Boss_Death_Animator;
								Boss_Death_6.runtimeAnimatorController = Default_Boss_Death_Animator;
								Boss_Death_7.runtimeAnimatorController = Default_Boss_Death_Animator;
				
						}
				}
				
				// Every retro block needs both its own menu flag and Retro_Is_On. The blocks run
				// in file order within one frame, so if the menu reports two styles on at once,
				// the later block runs after the earlier one, and its assets are the ones left in
				// place at the end of the frame.
				if (!A2600_Style_On) {
						if (Canvas.GetComponent<Menu_System> ().Style_A2600_On && Canvas.GetComponent<Menu_System> ().Retro_Is_On) {

								// Clearing the default flag lets the default block fire again, so
								// turning retro off later brings back the default assets.
								Default_Style_On = false;

								// Only this style's flag is left true. That keeps the block from
								// running again while A2600 stays applied.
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

								// Same save, swap and restore sequence as the default block,
								// ending on the A2600 controller.
								Walking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Walking");
								Tall = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Tall");
								Mid = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Mid");
								Short = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Short");
								Shrinking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Shrinking");
								Growing = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Growing");

								Animator.runtimeAnimatorController = A2600_Animator;

								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Walking", Walking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Tall", Tall);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Mid", Mid);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Short", Short);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Shrinking", Shrinking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Growing", Growing);

								// The A2600 sprite goes to both eyes in both their blink and shut
								// renderers.
								Blink_Left.GetComponent<SpriteRenderer> ().sprite = A2600_Blink;
								Blink_Right.GetComponent<SpriteRenderer> ().sprite = A2600_Blink;
								Eye_Shut_Left.GetComponent<SpriteRenderer> ().sprite = A2600_Blink;
								Eye_Shut_Right.GetComponent<SpriteRenderer> ().sprite = A2600_Blink;

								// The A2600 death controller goes to all seven death-effect
								// children.
								Boss_Death_1.runtimeAnimatorController = A2600_Boss_Death_Animator;
								Boss_Death_2.runtimeAnimatorController = A2600_Boss_Death_Animator;
								Boss_Death_3.runtimeAnimatorController = A2600_Boss_Death_Animator;
								Boss_Death_4.runtimeAnimatorController = A2600_Boss_Death_Animator;
								Boss_Death_5.runtimeAnimatorController = A2600_Boss_Death_Animator;
								Boss_Death_6.runtimeAnimatorController = A2600_Boss_Death_Animator;
								Boss_Death_7.runtimeAnimatorController = A2600_Boss_Death_Animator;

						}
				}
				
				// Example with the menu moving from A2600 to CVIS while retro is on. The A2600
				// block is skipped because its flag is already true. This block sees CVIS_Style_On
				// false and Style_CVIS_On true, applies CVIS and clears A2600_Style_On, so the
				// A2600 block can fire again whenever the menu selects it.
				if (!CVIS_Style_On) {
						if (Canvas.GetComponent<Menu_System> ().Style_CVIS_On && Canvas.GetComponent<Menu_System> ().Retro_Is_On) {

								Default_Style_On = false;

								A2600_Style_On = false;
								// Setting this flag keeps the block from running on later frames
								// while CVIS stays applied.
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

								// The bools are read before the CVIS controller is assigned, for
								// the same reason as in the default block.
								Walking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Walking");
								Tall = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Tall");
								Mid = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Mid");
								Short = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Short");
								Shrinking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Shrinking");
								Growing = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Growing");

								// After this assignment, the Animator plays from the CVIS
								// controller.
								Animator.runtimeAnimatorController = CVIS_Animator;

								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Walking", Walking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Tall", Tall);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Mid", Mid);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Short", Short);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Shrinking", Shrinking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Growing", Growing);

								Blink_Left.GetComponent<SpriteRenderer> ().sprite = CVIS_Blink;
								Blink_Right.GetComponent<SpriteRenderer> ().sprite = CVIS_Blink;
								Eye_Shut_Left.GetComponent<SpriteRenderer> ().sprite = CVIS_Blink;
								Eye_Shut_Right.GetComponent<SpriteRenderer> ().sprite = CVIS_Blink;

								Boss_Death_1.runtimeAnimatorController = CVIS_Boss_Death_Animator;
								Boss_Death_2.runtimeAnimatorController = CVIS_Boss_Death_Animator;
								Boss_Death_3.runtimeAnimatorController = CVIS_Boss_Death_Animator;
								Boss_Death_4.runtimeAnimatorController = CVIS_Boss_Death_Animator;
								Boss_Death_5.runtimeAnimatorController = CVIS_Boss_Death_Animator;
								Boss_Death_6.runtimeAnimatorController = CVIS_Boss_Death_Animator;
								Boss_Death_7.runtimeAnimatorController = CVIS_Boss_Death_Animator;

						}
				}
				

				// The guard reads the menu's Style_GB_On fresh every frame. Nothing in this
				// component ever writes back to Menu_System, so the menu alone decides which style
				// is requested.
				if (!GB_Style_On) {
						if (Canvas.GetComponent<Menu_System> ().Style_GB_On && Canvas.GetComponent<Menu_System> ().Retro_Is_On) {

								Default_Style_On = false;

								A2600_Style_On = false;
								CVIS_Style_On = false;
								// GB and GBC are separate blocks with separate assets, and
								// applying one clears the other's flag like any other.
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

								// The walking and size bools are carried across the GB swap.
								Walking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Walking");
								Tall = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Tall");
								Mid = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Mid");
								Short = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Short");
								Shrinking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Shrinking");
								Growing = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Growing");

								Animator.runtimeAnimatorController = GB_Animator;

								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Walking", Walking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Tall", Tall);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Mid", Mid);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Short", Short);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Shrinking", Shrinking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Growing", Growing);

								Blink_Left.GetComponent<SpriteRenderer> ().sprite = GB_Blink;
								Blink_Right.GetComponent<SpriteRenderer> ().sprite = GB_Blink;
								Eye_Shut_Left.GetComponent<SpriteRenderer> ().sprite = GB_Blink;
								Eye_Shut_Right.GetComponent<SpriteRenderer> ().sprite = GB_Blink;

								Boss_Death_1.runtimeAnimatorController = GB_Boss_Death_Animator;
								Boss_Death_2.runtimeAnimatorController = GB_Boss_Death_Animator;
								Boss_Death_3.runtimeAnimatorController = GB_Boss_Death_Animator;
								Boss_Death_4.runtimeAnimatorController = GB_Boss_Death_Animator;
								Boss_Death_5.runtimeAnimatorController = GB_Boss_Death_Animator;
								Boss_Death_6.runtimeAnimatorController = GB_Boss_Death_Animator;
								Boss_Death_7.runtimeAnimatorController = GB_Boss_Death_Animator;

						}
				}
				
				// The GBC block has the same shape as the others. Its assets come only from the
				// GBC_ Inspector slots.
				if (!GBC_Style_On) {
						if (Canvas.GetComponent<Menu_System> ().Style_GBC_On && Canvas.GetComponent<Menu_System> ().Retro_Is_On) {

								Default_Style_On = false;

								A2600_Style_On = false;
								CVIS_Style_On = false;
								GB_Style_On = false;
								// Marks GBC as the one applied style for the frames that follow.
								GBC_Style_On = true;
								GEN_Style_On = false;
								GG_Style_On = false;
								LNX_Style_On = false;
								MS_Style_On = false;
								NES_Style_On = false;
								SNES_Style_On = false;
								TG16_Style_On = false;
								VB_Style_On = false;

								Walking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Walking");
								Tall = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Tall");
								Mid = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Mid");
								Short = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Short");
								Shrinking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Shrinking");
								Growing = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Growing");

								// The saved bools are written back only after this swap.
								Animator.runtimeAnimatorController = GBC_Animator;

								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Walking", Walking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Tall", Tall);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Mid", Mid);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Short", Short);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Shrinking", Shrinking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Growing", Growing);

								Blink_Left.GetComponent<SpriteRenderer> ().sprite = GBC_Blink;
								Blink_Right.GetComponent<SpriteRenderer> ().sprite = GBC_Blink;
								Eye_Shut_Left.GetComponent<SpriteRenderer> ().sprite = GBC_Blink;
								Eye_Shut_Right.GetComponent<SpriteRenderer> ().sprite = GBC_Blink;

								Boss_Death_1.runtimeAnimatorController = GBC_Boss_Death_Animator;
								Boss_Death_2.runtimeAnimatorController = GBC_Boss_Death_Animator;
								Boss_Death_3.runtimeAnimatorController = GBC_Boss_Death_Animator;
								Boss_Death_4.runtimeAnimatorController = GBC_Boss_Death_Animator;
								Boss_Death_5.runtimeAnimatorController = GBC_Boss_Death_Animator;
								Boss_Death_6.runtimeAnimatorController = GBC_Boss_Death_Animator;
								Boss_Death_7.runtimeAnimatorController = GBC_Boss_Death_Animator;

						}
				}

				// Nothing persists between frames except the thirteen flags. If GEN is applied and
				// the menu keeps Style_GEN_On true, this block is skipped on every later frame,
				// and its assets stay until another block overwrites them.
				if (!GEN_Style_On) {
						if (Canvas.GetComponent<Menu_System> ().Style_GEN_On && Canvas.GetComponent<Menu_System> ().Retro_Is_On) {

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

								Walking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Walking");
								Tall = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Tall");
								Mid = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Mid");
								Short = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Short");
								Shrinking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Shrinking");
								Growing = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Growing");

								// GEN body controller. The six bool writes below depend on it
								// defining the same parameter names.
								Animator.runtimeAnimatorController = GEN_Animator;

								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Walking", Walking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Tall", Tall);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Mid", Mid);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Short", Short);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Shrinking", Shrinking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Growing", Growing);

								Blink_Left.GetComponent<SpriteRenderer> ().sprite = GEN_Blink;
								Blink_Right.GetComponent<SpriteRenderer> ().sprite = GEN_Blink;
								Eye_Shut_Left.GetComponent<SpriteRenderer> ().sprite = GEN_Blink;
								Eye_Shut_Right.GetComponent<SpriteRenderer> ().sprite = GEN_Blink;

								Boss_Death_1.runtimeAnimatorController = GEN_Boss_Death_Animator;
								Boss_Death_2.runtimeAnimatorController = GEN_Boss_Death_Animator;
								Boss_Death_3.runtimeAnimatorController = GEN_Boss_Death_Animator;
								Boss_Death_4.runtimeAnimatorController = GEN_Boss_Death_Animator;
								Boss_Death_5.runtimeAnimatorController = GEN_Boss_Death_Animator;
								Boss_Death_6.runtimeAnimatorController = GEN_Boss_Death_Animator;
								Boss_Death_7.runtimeAnimatorController = GEN_Boss_Death_Animator;

						}
				}

				// An Inspector slot left empty for GG is passed straight to the Animator or
				// renderers as null. Nothing substitutes the default assets.
				if (!GG_Style_On) {
						if (Canvas.GetComponent<Menu_System> ().Style_GG_On && Canvas.GetComponent<Menu_System> ().Retro_Is_On) {

								Default_Style_On = false;

								A2600_Style_On = false;
								CVIS_Style_On = false;
								GB_Style_On = false;
								GBC_Style_On = false;
								GEN_Style_On = false;
								// The GG flag is raised before any assignment runs.
								GG_Style_On = true;
								LNX_Style_On = false;
								MS_Style_On = false;
								NES_Style_On = false;
								SNES_Style_On = false;
								TG16_Style_On = false;
								VB_Style_On = false;

								Walking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Walking");
								Tall = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Tall");
								Mid = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Mid");
								Short = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Short");
								Shrinking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Shrinking");
								Growing = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Growing");

								Animator.runtimeAnimatorController = GG_Animator;

								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Walking", Walking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Tall", Tall);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Mid", Mid);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Short", Short);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Shrinking", Shrinking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Growing", Growing);

								// The GG sprite replaces whatever the four eye renderers showed
								// before.
								Blink_Left.GetComponent<SpriteRenderer> ().sprite = GG_Blink;
								Blink_Right.GetComponent<SpriteRenderer> ().sprite = GG_Blink;
								Eye_Shut_Left.GetComponent<SpriteRenderer> ().sprite = GG_Blink;
								Eye_Shut_Right.GetComponent<SpriteRenderer> ().sprite = GG_Blink;

								Boss_Death_1.runtimeAnimatorController = GG_Boss_Death_Animator;
								Boss_Death_2.runtimeAnimatorController = GG_Boss_Death_Animator;
								Boss_Death_3.runtimeAnimatorController = GG_Boss_Death_Animator;
								Boss_Death_4.runtimeAnimatorController = GG_Boss_Death_Animator;
								Boss_Death_5.runtimeAnimatorController = GG_Boss_Death_Animator;
								Boss_Death_6.runtimeAnimatorController = GG_Boss_Death_Animator;
								Boss_Death_7.runtimeAnimatorController = GG_Boss_Death_Animator;

						}
				}
				
				// Shrinking and Growing are carried across too, so a style chosen while either is
				// set keeps it set on the new controller.
				if (!LNX_Style_On) {
						if (Canvas.GetComponent<Menu_System> ().Style_LNX_On && Canvas.GetComponent<Menu_System> ().Retro_Is_On) {

								Default_Style_On = false;

								A2600_Style_On = false;
								CVIS_Style_On = false;
								GB_Style_On = false;
								GBC_Style_On = false;
								GEN_Style_On = false;
								GG_Style_On = false;
								// Only LNX remains flagged after this block.
								LNX_Style_On = true;
								MS_Style_On = false;
								NES_Style_On = false;
								SNES_Style_On = false;
								TG16_Style_On = false;
								VB_Style_On = false;

								Walking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Walking");
								Tall = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Tall");
								Mid = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Mid");
								Short = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Short");
								Shrinking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Shrinking");
								Growing = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Growing");

								Animator.runtimeAnimatorController = LNX_Animator;

								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Walking", Walking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Tall", Tall);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Mid", Mid);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Short", Short);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Shrinking", Shrinking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Growing", Growing);

								Blink_Left.GetComponent<SpriteRenderer> ().sprite = LNX_Blink;
								Blink_Right.GetComponent<SpriteRenderer> ().sprite = LNX_Blink;
								Eye_Shut_Left.GetComponent<SpriteRenderer> ().sprite = LNX_Blink;
								Eye_Shut_Right.GetComponent<SpriteRenderer> ().sprite = LNX_Blink;

								// The death controllers are swapped along with the body, even if
								// no death effect is playing.
								Boss_Death_1.runtimeAnimatorController = LNX_Boss_Death_Animator;
								Boss_Death_2.runtimeAnimatorController = LNX_Boss_Death_Animator;
								Boss_Death_3.runtimeAnimatorController = LNX_Boss_Death_Animator;
								Boss_Death_4.runtimeAnimatorController = LNX_Boss_Death_Animator;
								Boss_Death_5.runtimeAnimatorController = LNX_Boss_Death_Animator;
								Boss_Death_6.runtimeAnimatorController = LNX_Boss_Death_Animator;
								Boss_Death_7.runtimeAnimatorController = LNX_Boss_Death_Animator;

						}
				}
				
				// The Retro_Is_On test repeats in every retro block. While it is false, none of
				// them can fire, and the default block is the only one that reacts.
				if (!MS_Style_On) {
						if (Canvas.GetComponent<Menu_System> ().Style_MS_On && Canvas.GetComponent<Menu_System> ().Retro_Is_On) {

								Default_Style_On = false;

								A2600_Style_On = false;
								CVIS_Style_On = false;
								GB_Style_On = false;
								GBC_Style_On = false;
								GEN_Style_On = false;
								GG_Style_On = false;
								LNX_Style_On = false;
								// Setting MS true here and every other flag false keeps the
								// one-flag rule.
								MS_Style_On = true;
								NES_Style_On = false;
								SNES_Style_On = false;
								TG16_Style_On = false;
								VB_Style_On = false;

								Walking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Walking");
								Tall = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Tall");
								Mid = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Mid");
								Short = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Short");
								Shrinking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Shrinking");
								Growing = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Growing");

								// MS body controller, assigned between the saving and restoring of
								// the bools.
								Animator.runtimeAnimatorController = MS_Animator;

								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Walking", Walking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Tall", Tall);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Mid", Mid);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Short", Short);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Shrinking", Shrinking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Growing", Growing);

								Blink_Left.GetComponent<SpriteRenderer> ().sprite = MS_Blink;
								Blink_Right.GetComponent<SpriteRenderer> ().sprite = MS_Blink;
								Eye_Shut_Left.GetComponent<SpriteRenderer> ().sprite = MS_Blink;
								Eye_Shut_Right.GetComponent<SpriteRenderer> ().sprite = MS_Blink;

								Boss_Death_1.runtimeAnimatorController = MS_Boss_Death_Animator;
								Boss_Death_2.runtimeAnimatorController = MS_Boss_Death_Animator;
								Boss_Death_3.runtimeAnimatorController = MS_Boss_Death_Animator;
								Boss_Death_4.runtimeAnimatorController = MS_Boss_Death_Animator;
								Boss_Death_5.runtimeAnimatorController = MS_Boss_Death_Animator;
								Boss_Death_6.runtimeAnimatorController = MS_Boss_Death_Animator;
								Boss_Death_7.runtimeAnimatorController = MS_Boss_Death_Animator;

						}
				}
				
				// Trace with retro on and the menu switching from NES to SNES. On frame N, the
				// SNES block sets SNES_Style_On true and NES_Style_On false. On frame N+1, SNES is
				// skipped because its flag is set, and NES is skipped if the menu's Style_NES_On
				// is now false.
				if (!NES_Style_On) {
						if (Canvas.GetComponent<Menu_System> ().Style_NES_On && Canvas.GetComponent<Menu_System> ().Retro_Is_On) {

								Default_Style_On = false;

								A2600_Style_On = false;
								CVIS_Style_On = false;
								GB_Style_On = false;
								GBC_Style_On = false;
								GEN_Style_On = false;
								GG_Style_On = false;
								LNX_Style_On = false;
								MS_Style_On = false;
								// The NES flag rises and the SNES flag is cleared in the same
								// step, so the two never read true together.
								NES_Style_On = true;
								SNES_Style_On = false;
								TG16_Style_On = false;
								VB_Style_On = false;

								Walking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Walking");
								Tall = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Tall");
								Mid = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Mid");
								Short = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Short");
								Shrinking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Shrinking");
								Growing = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Growing");

								// NES controller. The saved bools go back onto it next.
								Animator.runtimeAnimatorController = NES_Animator;

								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Walking", Walking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Tall", Tall);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Mid", Mid);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Short", Short);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Shrinking", Shrinking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Growing", Growing);

								Blink_Left.GetComponent<SpriteRenderer> ().sprite = NES_Blink;
								Blink_Right.GetComponent<SpriteRenderer> ().sprite = NES_Blink;
								Eye_Shut_Left.GetComponent<SpriteRenderer> ().sprite = NES_Blink;
								Eye_Shut_Right.GetComponent<SpriteRenderer> ().sprite = NES_Blink;

								Boss_Death_1.runtimeAnimatorController = NES_Boss_Death_Animator;
								Boss_Death_2.runtimeAnimatorController = NES_Boss_Death_Animator;
								Boss_Death_3.runtimeAnimatorController = NES_Boss_Death_Animator;
								Boss_Death_4.runtimeAnimatorController = NES_Boss_Death_Animator;
								Boss_Death_5.runtimeAnimatorController = NES_Boss_Death_Animator;
								Boss_Death_6.runtimeAnimatorController = NES_Boss_Death_Animator;
								Boss_Death_7.runtimeAnimatorController = NES_Boss_Death_Animator;

						}
				}
				
				// A new style follows this pattern: a public flag, three Inspector slots, a menu
				// flag, and a block that clears every other flag including Default. If any flag
				// were left out of one block, two flags could read true at once, and the guards
				// would no longer match what is shown.
				if (!SNES_Style_On) {
						if (Canvas.GetComponent<Menu_System> ().Style_SNES_On && Canvas.GetComponent<Menu_System> ().Retro_Is_On) {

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
								// Only the SNES flag is true after this block.
								SNES_Style_On = true;
								TG16_Style_On = false;
								VB_Style_On = false;

								Walking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Walking");
								Tall = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Tall");
								Mid = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Mid");
								Short = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Short");
								Shrinking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Shrinking");
								Growing = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Growing");

								Animator.runtimeAnimatorController = SNES_Animator;

								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Walking", Walking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Tall", Tall);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Mid", Mid);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Short", Short);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Shrinking", Shrinking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Growing", Growing);

								Blink_Left.GetComponent<SpriteRenderer> ().sprite = SNES_Blink;
								Blink_Right.GetComponent<SpriteRenderer> ().sprite = SNES_Blink;
								Eye_Shut_Left.GetComponent<SpriteRenderer> ().sprite = SNES_Blink;
								Eye_Shut_Right.GetComponent<SpriteRenderer> ().sprite = SNES_Blink;

								// The SNES death controller is applied to all seven children in
								// turn.
								Boss_Death_1.runtimeAnimatorController = SNES_Boss_Death_Animator;
								Boss_Death_2.runtimeAnimatorController = SNES_Boss_Death_Animator;
								Boss_Death_3.runtimeAnimatorController = SNES_Boss_Death_Animator;
								Boss_Death_4.runtimeAnimatorController = SNES_Boss_Death_Animator;
								Boss_Death_5.runtimeAnimatorController = SNES_Boss_Death_Animator;
								Boss_Death_6.runtimeAnimatorController = SNES_Boss_Death_Animator;
								Boss_Death_7.runtimeAnimatorController = SNES_Boss_Death_Animator;

						}
				}
				
				// Flags are set before any asset is assigned. If an assignment throws, for
				// instance because a SpriteRenderer is missing, the flag stays true and this block
				// is not retried on later frames.
				if (!TG16_Style_On) {
						if (Canvas.GetComponent<Menu_System> ().Style_TG16_On && Canvas.GetComponent<Menu_System> ().Retro_Is_On) {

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
								// TG16 becomes the one applied style.
								TG16_Style_On = true;
								VB_Style_On = false;

								Walking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Walking");
								Tall = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Tall");
								Mid = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Mid");
								Short = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Short");
								Shrinking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Shrinking");
								Growing = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Growing");

								// TG16 body controller, with the six saved bools restored right
								// after.
								Animator.runtimeAnimatorController = TG16_Animator;

								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Walking", Walking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Tall", Tall);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Mid", Mid);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Short", Short);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Shrinking", Shrinking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Growing", Growing);

								Blink_Left.GetComponent<SpriteRenderer> ().sprite = TG16_Blink;
								Blink_Right.GetComponent<SpriteRenderer> ().sprite = TG16_Blink;
								Eye_Shut_Left.GetComponent<SpriteRenderer> ().sprite = TG16_Blink;
								Eye_Shut_Right.GetComponent<SpriteRenderer> ().sprite = TG16_Blink;

								Boss_Death_1.runtimeAnimatorController = TG16_Boss_Death_Animator;
								Boss_Death_2.runtimeAnimatorController = TG16_Boss_Death_Animator;
								Boss_Death_3.runtimeAnimatorController = TG16_Boss_Death_Animator;
								Boss_Death_4.runtimeAnimatorController = TG16_Boss_Death_Animator;
								Boss_Death_5.runtimeAnimatorController = TG16_Boss_Death_Animator;
								Boss_Death_6.runtimeAnimatorController = TG16_Boss_Death_Animator;
								Boss_Death_7.runtimeAnimatorController = TG16_Boss_Death_Animator;

						}
				}
				
				// This is the last block in Update, so whenever it runs in a frame, VB's assets
				// are the ones in place when that Update ends.
				if (!VB_Style_On) {
						if (Canvas.GetComponent<Menu_System> ().Style_VB_On && Canvas.GetComponent<Menu_System> ().Retro_Is_On) {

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
								// The VB flag is set and the other twelve cleared. The next frame
								// then skips this block while VB stays selected.
								VB_Style_On = true;

								Walking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Walking");
								Tall = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Tall");
								Mid = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Mid");
								Short = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Short");
								Shrinking = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Shrinking");
								Growing = this.GetComponent <Boss_Geeker> ().m_Anim.GetBool ("Growing");

								// VB body controller. The bools captured just above are written
								// back onto it next.
								Animator.runtimeAnimatorController = VB_Animator;

								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Walking", Walking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Tall", Tall);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Mid", Mid);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Short", Short);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Shrinking", Shrinking);
								this.GetComponent <Boss_Geeker> ().m_Anim.SetBool ("Growing", Growing);

								Blink_Left.GetComponent<SpriteRenderer> ().sprite = VB_Blink;
								Blink_Right.GetComponent<SpriteRenderer> ().sprite = VB_Blink;
								Eye_Shut_Left.GetComponent<SpriteRenderer> ().sprite = VB_Blink;
								Eye_Shut_Right.GetComponent<SpriteRenderer> ().sprite = VB_Blink;

								// The VB death controller goes to all seven death-effect children,
								// which completes the VB look.
								Boss_Death_1.runtimeAnimatorController = VB_Boss_Death_Animator;
								Boss_Death_2.runtimeAnimatorController = VB_Boss_Death_Animator;
								Boss_Death_3.runtimeAnimatorController = VB_Boss_Death_Animator;
								Boss_Death_4.runtimeAnimatorController = VB_Boss_Death_Animator;
								Boss_Death_5.runtimeAnimatorController = VB_Boss_Death_Animator;
								Boss_Death_6.runtimeAnimatorController = VB_Boss_Death_Animator;
								Boss_Death_7.runtimeAnimatorController = VB_Boss_Death_Animator;

						}
				}
		}
}
