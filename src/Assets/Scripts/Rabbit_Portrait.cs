/*
 * Copies the public Talk and Blink flags into the matching Animator bools every frame, so setting
 * a flag drives the portrait animation.
 */
using UnityEngine;


public class Rabbit_Portrait : MonoBehaviour
{
  public bool Talk;
  public bool Blink;

  public Animator m_Anim;


  // Use this for initialization
  void Awake ()
  {
    // Update uses this every frame, so the object needs an Animator.
    m_Anim = GetComponent<Animator>();
  }

  void Start ()
  {
	
  }
	
	// Update is called once per frame
	void Update ()
  {
    if (Talk)
    {
      m_Anim.SetBool("Talk",true);
    }  
    
    if (!Talk)
    {
      m_Anim.SetBool("Talk",false);
    }

    if (Blink)
    {
      m_Anim.SetBool("Blink",true);
    }  
    
    if (!Blink)
    {
      m_Anim.SetBool("Blink",false);
    }
  }
}
