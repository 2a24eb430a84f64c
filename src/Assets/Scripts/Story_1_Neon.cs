using UnityEngine;

public class Story_1_Neon : MonoBehaviour
{
    public bool Running;
    public bool Congrats;
    public Vector2 speed;
    public Animator m_Anim;

    private void Awake()
    {
        m_Anim = GetComponent<Animator>();
    }

    private void Start()
    {
    }

    /// <summary>
    /// The cutscene drives this object through its bools. Velocity is rewritten every frame: while
    /// Running is false, gravity and pushes never build up speed, and while it is true the body
    /// moves at exactly speed.
    /// </summary>
    private void Update()
    {
        if (Running)
        {
            m_Anim.SetBool("Running", true);
            Run();
        }

        if (!Running)
        {
            m_Anim.SetBool("Running", false);
            Stop();
        }

        if (Congrats)
        {
            m_Anim.SetBool("Congrats", true);
        }

        if (!Congrats)
        {
            m_Anim.SetBool("Congrats", false);
        }
    }

    private void Run()
    {
        GetComponent<Rigidbody2D>().velocity = speed; // Gives it movements speed when triggered by the Cutscene as True.
    }

    private void Stop()
    {
        GetComponent<Rigidbody2D>().velocity = new Vector2(0f, 0f); // Tells the object to stop all momentum when the bool spots turn off.
    }
}
