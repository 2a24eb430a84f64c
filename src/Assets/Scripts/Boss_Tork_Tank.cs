using UnityEngine;

public class Boss_Tork_Tank : MonoBehaviour 
{

	public Animator m_Anim;			

	// Use this for initialization
	void Awake () 
	{
		m_Anim = GetComponent<Animator>();
    }

    // Use this for initialization
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update () 
	{
		
	}

	public void Damaged ()
	{
		m_Anim.SetBool ("Damaged", true);
	}

	public void Reset ()
	{
		m_Anim.SetBool ("Damaged", false);
	}
}
