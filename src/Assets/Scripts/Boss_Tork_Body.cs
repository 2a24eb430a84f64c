/*
 * Drives the boss body's Animator by setting boolean parameters. Each public method turns one pose
 * on and clears the flags that conflict with it. Timed follow-ups use Invoke: firing clears Fire
 * after 0.1 seconds, hiding sets Hidden after half a second, and unhiding clears Hide and restores
 * Regular after half a second. Reset puts all seven flags back to the idle state, with only
 * Regular set.
 */
using UnityEngine;

public class Boss_Tork_Body : MonoBehaviour 
{

	public Animator m_Anim;			

	// Use this for initialization
	void Awake () 
	{
		// The Animator is read from this same GameObject, so the component must sit beside this
		// script; an Animator assigned in the Inspector is overwritten here.
		m_Anim = GetComponent<Animator>();
	}
	
	// Update is called once per frame
	void Update () 
	{
		
	}

	public void TorkRegularOn ()
	{
		m_Anim.SetBool ("Regular", true);
	}

	public void TorkRegularOff ()
	{
		m_Anim.SetBool ("Regular", false);
	}

	public void TorkLeanBack ()
	{
		m_Anim.SetBool ("Drive", true);
		TorkRegularOff();
	}

	public void TorkLeanForward ()
	{
		m_Anim.SetBool ("BackUp", true);
		TorkRegularOff(); 
	}

	public void TorkStop ()
	{
		m_Anim.SetBool ("Drive", false);
		m_Anim.SetBool ("BackUp", false);
	}

	public void TorkFireReady ()
	{
		m_Anim.SetBool ("FireReady", true);
        TorkStop();
        TorkRegularOff(); 
	}

	public void TorkFire ()
	{
		m_Anim.SetBool ("Fire", true);
		m_Anim.SetBool ("FireReady", false);
        // Clearing Fire 0.1 seconds later leaves it set only briefly instead of until another call
        // clears it.
        Invoke("TorkFireReset", 0.1f); 
	}

	public void TorkFireReset ()
	{
		m_Anim.SetBool ("Fire", false);
	}

    public void TorkFireReadyReset()
    {
        m_Anim.SetBool("FireReady", false);
    }

    public void TorkFullFireReset()
    {
        m_Anim.SetBool("Fire", false);
        m_Anim.SetBool("FireReady", false);
    }

    public void TorkHide ()
	{
		m_Anim.SetBool ("Hide", true); 
		m_Anim.SetBool ("BackUp", false);
        TorkStop();
        TorkRegularOff ();
        // Hiding takes two steps: Hide now and Hidden half a second later. TorkUnhidden undoes
        // them in reverse order.
        Invoke ("TorkHidden", .5f);
	}

	public void TorkHidden ()
	{
		m_Anim.SetBool ("Hidden", true);
	}

	public void TorkUnhidden ()
	{
		m_Anim.SetBool ("Hidden", false);
        Invoke("TorkNotHiding", .5f);
    }

    public void TorkNotHiding()
    {
        m_Anim.SetBool("Hide", false);
        TorkRegularOn();
    }

    public void Reset ()
	{
		m_Anim.SetBool ("Regular", true);
        m_Anim.SetBool("Drive", false);
        m_Anim.SetBool ("BackUp", false); 
        m_Anim.SetBool ("FireReady", false);
        m_Anim.SetBool ("Fire", false);
        m_Anim.SetBool ("Hide", false);
        m_Anim.SetBool("Hidden", false);
        
    }
}
