/*
 * Swaps a pickup gem's animator controller to match the retro display style chosen in the
 * Menu_System on the scene object named Canvas, and removes the gem when it touches the player, a
 * kill zone or a reset zone. Awake caches the Canvas and the gem's own Animator, and Update then
 * polls the menu every frame. The *_Style_On flags record which controller is currently applied,
 * so each block fires only on a change. When a block fires it clears every other flag, so at most
 * one style is marked active.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Gem : MonoBehaviour {

	/// <summary>
	/// Records which controller is currently assigned; these are hidden in the Inspector because
	/// only Update sets them.
	/// </summary>
	[ HideInInspector ] public bool A2600_Style_On;
	[ HideInInspector ] public bool A5200_Style_On;
	[ HideInInspector ] public bool CVIS_Style_On;
	[ HideInInspector ] public bool GB_Style_On;
	[ HideInInspector ] public bool GBC_Style_On;
	[ HideInInspector ] public bool GG_Style_On;
	[ HideInInspector ] public bool IVIS_Style_On;
	[ HideInInspector ] public bool LNX_Style_On;
	[ HideInInspector ] public bool NGP_Style_On;
	[ HideInInspector ] public bool ODY2_Style_On;
	[ HideInInspector ] public bool VB_Style_On;
	[ HideInInspector ] public bool WS_Style_On;
	
	private GameObject Canvas;
	private Animator Animator;
	
	/// <summary>
	/// Used whenever the menu's retro mode is off; each *_Animator below is applied when its
	/// matching menu style and retro mode are both on.
	/// </summary>
	public RuntimeAnimatorController Default_Animator;
	
	public RuntimeAnimatorController A2600_Animator;
	public RuntimeAnimatorController A5200_Animator;
	public RuntimeAnimatorController CVIS_Animator;
	public RuntimeAnimatorController GB_Animator;
	public RuntimeAnimatorController GBC_Animator;
	public RuntimeAnimatorController GG_Animator;
	public RuntimeAnimatorController IVIS_Animator;
	public RuntimeAnimatorController LNX_Animator;
	public RuntimeAnimatorController NGP_Animator;
	public RuntimeAnimatorController ODY2_Animator;
	public RuntimeAnimatorController VB_Animator;
	public RuntimeAnimatorController WS_Animator;	
	
	/// <summary>
	/// Starts true, so the revert block does not fire while retro mode is off at startup; the
	/// Animator keeps its existing controller until a retro style is chosen.
	/// </summary>
	public bool Default_Style_On = true;
	
	void Awake () 
	{
		// Found by name once. Update calls GetComponent<Menu_System> on it each frame, so a scene
		// without an object named Canvas carrying that component makes Update throw a null
		// reference.
		Canvas = GameObject.Find("Canvas");
		// The Animator on this same object; each style block replaces its
		// runtimeAnimatorController.
		Animator = transform.gameObject.GetComponent<Animator>();
	}
	
	
	void Update () 
	{
		
		// Restores the default look on the frame retro mode is switched off. For example, with GB
		// shown and retro then turned off, Default_Style_On is false, so the Default controller is
		// applied and the flag set true; later frames skip this block.
		if (Default_Style_On == false && Canvas.GetComponent<Menu_System>().Retro_Is_On == false)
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
			Animator.runtimeAnimatorController = Default_Animator;
		}
		
		// Each retro block needs both its own style toggle and the master Retro_Is_On. Its own
		// flag being false stops it from reassigning the controller every frame once applied.
		if (A2600_Style_On == false && Canvas.GetComponent<Menu_System>().Style_A2600_On == true && Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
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
		
		if (CVIS_Style_On == false && Canvas.GetComponent<Menu_System>().Style_CVIS_On == true && Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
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
		
		if (GB_Style_On == false && Canvas.GetComponent<Menu_System>().Style_GB_On == true && Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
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
			Animator.runtimeAnimatorController = GB_Animator;
		}
		
		if (GBC_Style_On == false && Canvas.GetComponent<Menu_System>().Style_GBC_On == true && Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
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
			Animator.runtimeAnimatorController = GBC_Animator;
		}
		
		if (GG_Style_On == false && Canvas.GetComponent<Menu_System>().Style_GG_On == true && Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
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
			Animator.runtimeAnimatorController = GG_Animator;
		}
		
		if (LNX_Style_On == false && Canvas.GetComponent<Menu_System>().Style_LNX_On == true && Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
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
			Animator.runtimeAnimatorController = LNX_Animator;
		}
		
		if (VB_Style_On == false && Canvas.GetComponent<Menu_System>().Style_VB_On == true && Canvas.GetComponent<Menu_System>().Retro_Is_On == true)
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
    /// <summary>
    /// Any of these three tags destroys the gem; colliders with other tags are ignored.
    /// </summary>
    public void OnTriggerEnter2D(Collider2D other)
    {
        if (other.tag == "KillZone" || other.tag == "Player" || other.tag == "GameReset")
        {
            Destroy(gameObject);
        }
    }
}
