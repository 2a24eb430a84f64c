using UnityEngine;

/// <summary>
/// Like Enemy_Geeker, but uses one of two check points and collider offsets chosen by Facing_Right.
/// </summary>
[RequireComponent(typeof(AudioSource))]
public class Enemy_Glorem : MonoBehaviour
{

    // Player Object
    private GameObject Player;

    // Death Animation
    private Transform Death_Effect;

    // This enemies rigidboody2d
    private Rigidbody2D m_Rigidbody2D;

    // This enemies speed
    public Vector2 speed;


    // Overlap area
    public Transform m_PlayerCheckLeft;
    public Transform m_PlayerCheckRight;
    public Vector2 k_HitBoxSize;
    public LayerMask m_WhatIsPlayer;
    private float Angle;
    private bool Can_Check_For_Overlap;

    // When Player is in the Nether Realm Level
    public bool In_Nether_Realm;


    // Collider
    private BoxCollider2D This_Box_Collider;
    public Vector2 Collider_Left;
    public Vector2 Collider_Right;

    // True for right false for left
    public bool Facing_Right;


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

        Death_Effect = transform.FindChild("Death_Effect");

        m_PlayerCheckLeft = transform.FindChild("PlayerCheckLeft");
        m_PlayerCheckRight = transform.FindChild("PlayerCheckRight");

        Angle = 0.0f;
        Can_Check_For_Overlap = false;

        This_Box_Collider = transform.GetComponent<BoxCollider2D>();
        // Forced to false whatever the inspector holds, so the left check point is used until the
        // first Pace flip.
        Facing_Right = false;

        Death_Audio = GetComponent<AudioSource>();

        m_Rigidbody2D = GetComponent<Rigidbody2D>();
    }


    /// <summary>
    /// Update this instance.
    /// </summary>
    void Update()
    {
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

        // Overwritten every physics step, so a sign change of speed takes effect on the next step.
        m_Rigidbody2D.velocity = speed;

        if (Can_Check_For_Overlap && Player.GetComponent<Player_Health>().Is_Dead == false)
        {

            // The check runs only on the side Facing_Right names, so Facing_Right must stay in
            // step with flipX.
            if (!Facing_Right)
            {
                Collider2D[] colliders = Physics2D.OverlapBoxAll(m_PlayerCheckLeft.position, k_HitBoxSize, Angle, m_WhatIsPlayer);

                for (int i = 0; i < colliders.Length; i++)
                {
                    if (colliders[i].gameObject != gameObject)
                    {

                        // A hit flags the player and re-arms the check 2 seconds later, so damage
                        // repeats at most every 2 seconds.
                        Can_Check_For_Overlap = false;
                        Player.GetComponent<Player_Health>().Still_Colliding = true;

                        Invoke("OverlapCheck", 2.0f);

                    }
                    else
                    {
                        // Only its own collider was found, so checking stops until re-armed.
                        Can_Check_For_Overlap = false;
                    }
                }
            }
            else if (Facing_Right)
            {
                Collider2D[] colliders = Physics2D.OverlapBoxAll(m_PlayerCheckRight.position, k_HitBoxSize, Angle, m_WhatIsPlayer);

                for (int i = 0; i < colliders.Length; i++)
                {
                    if (colliders[i].gameObject != gameObject)
                    {

                        Can_Check_For_Overlap = false;
                        Player.GetComponent<Player_Health>().Still_Colliding = true;

                        Invoke("OverlapCheck", 2.0f);

                    }
                    else
                    {
                        Can_Check_For_Overlap = false;
                    }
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

        // Kill zone check
        if(other.tag == "KillZone" || other.tag == "GameReset")
        {
            // Pending OverlapCheck and DestroyMe calls are dropped before removal.
            CancelInvoke();
            Destroy(gameObject);
        }

        if (other.tag == "Player")
        {
            Invoke("OverlapCheck", 2.0f);
        }

        // Check if player is attacking enemy and enemy hits player
        if (other.tag == "PlayerAttack")
        {
            // Speed is left unchanged, so the body keeps moving during the 0.5 s before removal.
            Death();
            Invoke("DestroyMe", 0.5f);

        }


        // Check if enemy runs at a pace wall and turn around
        if (other.tag == "Pace")
        {

            // Flip Enemy
            if (GetComponent<SpriteRenderer>().flipX == true)
            {
                // Sprite, collider offset, Facing_Right and the sign of speed all change together,
                // for example (2, 0) becomes (-2, 0).
                GetComponent<SpriteRenderer>().flipX = false;
                // The offset comes from the inspector value for each side.
                This_Box_Collider.offset = Collider_Left;
                Facing_Right = false;
            }
            else if (GetComponent<SpriteRenderer>().flipX == false)
            {
                GetComponent<SpriteRenderer>().flipX = true;
                This_Box_Collider.offset = Collider_Right;
                Facing_Right = true;
            }


            //Update Speed, sign of speed takes oppsite sign
            speed *= -1;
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
        // Disabling the collider stops further triggers while the death effect plays.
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
        CancelInvoke();
        Destroy(gameObject);
    }
}
