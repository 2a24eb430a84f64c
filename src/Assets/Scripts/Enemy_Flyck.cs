using UnityEngine;

/// <summary>
/// Moves at a fixed velocity and is removed at the kill zone on the side it travels towards. While
/// it overlaps the player it sets Player_Health.Still_Colliding at most once every 2 seconds.
/// </summary>
[RequireComponent(typeof(AudioSource))]
public class Enemy_Flyck : MonoBehaviour
{
    // This enemies initialization
    public bool Initialized;

    // This enemie's facing direction
    public bool Facing_Right;


    // Player Object
    private GameObject Player;

    // Death Animation Child transform
    private Transform Death_Effect;

    // Overlap area
    public Transform m_PlayerCheck;
    public Vector2 k_HitBoxSize;
    public LayerMask m_WhatIsPlayer;
    private float Angle;
    private bool Can_Check_For_Overlap;

    // When Player is in the Nether Realm Level
    public bool In_Nether_Realm;


    // This enemies rigidboody2d
    private Rigidbody2D m_Rigidbody2D;

    // This enemies speed
    public Vector2 speed;

    // Death sound
    public AudioClip Death_Sound;

    // Audio Source
    public AudioSource Death_Audio;


    /// <summary>
    /// Awake this instance.
    /// </summary>
    void Awake()
    {
        // Found by name and used every physics step; with no object named Player, FixedUpdate
        // throws.
        Player = GameObject.Find("Player");

        // Needed only while In_Nether_Realm is set. Death uses GetChild(0) instead, so this child
        // should be the first child.
        Death_Effect = transform.FindChild("Death_Effect");

        m_PlayerCheck = transform.FindChild("PlayerCheck");

        Angle = 0.0f;
        Can_Check_For_Overlap = false;

        Death_Audio = GetComponent<AudioSource>();

        m_Rigidbody2D = GetComponent<Rigidbody2D>();
    }


    /// <summary>
    /// Update this instance.
    /// </summary>
    void Update()
    {

        // Initialize this enemies speed and direction
        if(Initialized && Facing_Right == false)
        {
            // Initialized is a one-shot request, cleared here so the flip and speed change happen
            // once.
            Initialized = false;
            GetComponent<SpriteRenderer>().flipX = false;
        }
        else if(Initialized && Facing_Right == true)
        {
            // Facing right also scales speed by -5, for example (1, 0) becomes (-5, 0). Facing
            // left keeps the inspector speed unchanged.
            Initialized = false;
            GetComponent<SpriteRenderer>().flipX = true;
            speed *= -5;
        }


        // Check for in nether realm level
        if(In_Nether_Realm)
        {
            // Written only once, when the child is not yet in nether realm style.
            if(Death_Effect.GetComponent<Death_Animator_Style_Adjust>().In_Nether_Realm == false)
            {
                Death_Effect.GetComponent<Death_Animator_Style_Adjust>().In_Nether_Realm = true;
            }
        }
    }


    /// <summary>
    /// Raises the fixedupdate event.
    /// </summary>
    void FixedUpdate()
    {

        // Velocity is overwritten every step, so any other force is lost, and changes to speed
        // apply on the next step.
        m_Rigidbody2D.velocity = speed;
		
        if(Can_Check_For_Overlap && Player.GetComponent<Player_Health>().Is_Dead == false)
        {
            // The box is axis aligned because Angle stays 0.
            Collider2D[] colliders = Physics2D.OverlapBoxAll(m_PlayerCheck.position, k_HitBoxSize, Angle, m_WhatIsPlayer);

            for (int i = 0; i < colliders.Length; i++)
            {
                // A hit flags the player and re-arms the check 2 seconds later, so damage repeats
                // at most every 2 seconds while the overlap lasts.
                if (colliders[i].gameObject != gameObject)
                {

                    Can_Check_For_Overlap = false;
                    Player.GetComponent<Player_Health>().Still_Colliding = true;

                    Invoke("OverlapCheck", 2.0f);

                }
                else
                {
                    // Only its own collider was found, so checking stops until the next Player
                    // trigger enter or a pending OverlapCheck.
                    Can_Check_For_Overlap = false;
                }
            }
        }

    }


    /// <summary>
    /// Raises the trigger enter2 d event.
    /// </summary>
    /// <param name="other">Other.</param>
    void OnTriggerEnter2D(Collider2D other)
    {

        // Kill zone check, if hitting right side wall that's the left killzone so only collider enemy with tag if it's facing left
        if (Facing_Right == false)
        {
            // Facing left, only KillZone or GameReset removes it; facing right, ScreenStop or
            // GameReset does.
            if (other.tag == "KillZone" || other.tag == "GameReset")
            {
                CancelInvoke();
                Destroy(gameObject);
            }
        }

        // Kill zone check, if hitting left side wall that's the right killzone so only collider enemy with tag if it's facing right
        if(Facing_Right == true)
        {
            if(other.tag == "ScreenStop" || other.tag =="GameReset")
            {
                CancelInvoke();
                Destroy(gameObject);
            }
        }

        if(other.tag == "Player")
        {
            // The first contact check waits 2 seconds after touching the player.
            Invoke("OverlapCheck", 2.0f);
        }

        // Check if player is attacking enemy and enemy hits player
        if (other.tag == "PlayerAttack")
        {
            // Slow down enemy movment on hit
            speed *= 0.1f;

            // Speed is first cut to a tenth, for example (-5, 0) becomes (-0.5, 0), so it drifts
            // while the death effect plays for 0.5 s.
            Death();
            Invoke("DestroyMe", 0.5f);

		}
	}


    /// <summary>
    /// Overlaps the check.
    /// </summary>
    void OverlapCheck()
    {
        Can_Check_For_Overlap = true;
    }


    /// <summary>
    /// Death this instance.
    /// </summary>
    void Death()
    {
        // The sprite is hidden and the collider disabled, so no further triggers reach this enemy
        // while the effect plays.
        transform.GetComponent<SpriteRenderer>().enabled = false;
        transform.GetComponent<BoxCollider2D>().enabled = false;
        transform.GetChild(0).gameObject.SetActive(true);
        Death_Audio.PlayOneShot(Death_Sound);
    }


    /// <summary>
    /// Destroies me.
    /// </summary>
    void DestroyMe()
    {
        // Drops pending OverlapCheck calls before removal.
        CancelInvoke();
        Destroy(gameObject);
    }


}
