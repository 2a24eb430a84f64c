using UnityEngine;

public class Story_Ending_Neon : MonoBehaviour 
{	
	public bool ResetAll;
	public bool Running;
	public bool Jumping;
    public bool JumpApex;
	public bool Falling;
	public bool Congrats;
	public bool Stop;
	public bool Reset;
	public Vector2 Run_Speed;
	public Vector2 Jump_Speed;
	public Vector2 Fall_Speed;
	public Vector3 Neon_Start_Location;
	public Animator m_Anim;

    private void Awake()
    {
        m_Anim = GetComponent<Animator>();
    }

    private void Start()
    {
    }

    /// <summary>
    /// The blocks run in order and velocity keeps the last write. With Running, Jumping and Falling
    /// all on, Fall_Speed wins, and Stop zeroes everything after them.
    /// </summary>
    private void Update()
    {
        // ResetAll runs first so the rest of this frame sees every flag off, including a pending
        // Reset teleport.
        if (ResetAll)
        {
            ResetBools();
        }

        if (Running)
        {
            m_Anim.SetBool("Running", true);
            Run();
        }

        if (!Running)
        {
            m_Anim.SetBool("Running", false);
        }

        if (Jumping)
        {
            m_Anim.SetBool("Jumping", true);
            Jump();
        }

        if (JumpApex)
        {
            // This is a one-shot, cleared here so the switch to Run_Speed applies once. If Jumping
            // is still set, Jump_Speed comes back next frame.
            JumpApex = false;
            JumpTop();
        }

        if (!Jumping)
        {
            m_Anim.SetBool("Jumping", false);
        }

        if (Falling)
        {
            m_Anim.SetBool("Falling", true);
            Fall();
        }

        if (!Falling)
        {
            m_Anim.SetBool("Falling", false);
        }

        if (Congrats)
        {
            m_Anim.SetBool("Congrats", true);
        }

        if (!Congrats)
        {
            m_Anim.SetBool("Congrats", false);
        }

        // Stop stays set and keeps zeroing velocity and the animator bools each frame until
        // ResetAll clears it.
        if (Stop)
        {
            m_Anim.SetBool("Running", false);
            m_Anim.SetBool("Jumping", false);
            m_Anim.SetBool("Falling", false);
            m_Anim.SetBool("Congrats", false);
            StopIt();
        }

        if (Reset)
        {
            // Only the position is restored; velocity is kept.
            Reset = false;
            transform.position = Neon_Start_Location; // Moves Neon's location back to the very beginning of the Cutscene
        }
    }

    private void Run()
    {
        GetComponent<Rigidbody2D>().velocity = Run_Speed; //Neon moves towards the right
    }

    private void Jump()
    {
        GetComponent<Rigidbody2D>().velocity = Jump_Speed; //Neon jumps up and towards the right.
    }

    private void JumpTop()
    {
        GetComponent<Rigidbody2D>().velocity = Run_Speed; //Neon moves at running speed again once the JumpApex bool is turned on at the top of the jump cycle.
    }

    private void Fall()
    {
        GetComponent<Rigidbody2D>().velocity = Fall_Speed; //Neon falls with the falling speed.
    }

    private void StopIt()
    {
        GetComponent<Rigidbody2D>().velocity = new Vector2(0f, 0f); // Stops the Velocity and Animations. 
    }

    private void ResetBools()
    {
        ResetAll = false;
        Running = false;
        Jumping = false;
        JumpApex = false;
        Falling = false;
        Congrats = false;
        Stop = false;
        Reset = false;
    }
}
