/*
 * Watches the boss's trigger area for the player and for player attacks. When the player touches
 * it, the boss's own OverlapCheck is scheduled two seconds later. The OverlapCheck here runs only
 * while the player is alive: it looks for colliders on the player layers within 6 units of the
 * PlayerCheck child. A PlayerAttack hit sets Attacked once and blocks further hits until
 * CanAttackReset is called.
 */
using UnityEngine;

public class Boss_Tork_Collider : MonoBehaviour 
{
    private const float k_OverlapRadius = 6f;
    private GameObject Boss_Tork;
    private GameObject Player;
    public bool Attacked, Collide; 
    public Transform m_PlayerCheck;
    public LayerMask m_WhatIsPlayer;
    public bool CanBeAttacked = true;
    public bool CanCollide = true;

	// Use this for initialization
	void Awake () 
	{
        // Objects are looked up by name, so objects named Boss_Tork and Player must exist when
        // Awake runs.
        Boss_Tork = GameObject.Find("Boss_Tork");
        Player = GameObject.Find("Player");
        m_PlayerCheck = transform.FindChild("PlayerCheck");
	}

    public void OverlapCheck()
    {
        if (!Player.GetComponent<Player_Health>().Is_Dead)
        {
            Collider2D[] colliders = Physics2D.OverlapCircleAll(m_PlayerCheck.position, k_OverlapRadius, m_WhatIsPlayer);
            foreach (Collider2D c in colliders)
            {
                // Each matching collider other than this object sets the flag again and queues its
                // own Invoke, so two hits schedule two checks.
                if (c.gameObject != gameObject)
                {
                    Boss_Tork.GetComponent<Boss_Tork>().Still_Colliding = true;
                    Boss_Tork.GetComponent<Boss_Tork>().Invoke("OverlapCheck", 2);
                }
            }
        }
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.tag == "Player")
        {
            Boss_Tork.GetComponent<Boss_Tork>().Invoke("OverlapCheck", 2);
        }

        if (CanBeAttacked && other.tag == "PlayerAttack")
        {
            // CanBeAttacked acts as a latch, so one attack registers until CanAttackReset reopens
            // it.
            CanBeAttacked = false;
            Attacked = true;
        }
    }

    public void CanAttackReset()
    {
        CanBeAttacked = true;
    }
}
