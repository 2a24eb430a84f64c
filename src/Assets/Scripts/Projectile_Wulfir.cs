using UnityEngine;

public class Projectile_Wulfir : MonoBehaviour
{
  public Transform m_PlayerAttackCheck;
  public float k_OverlapRadius;
  public LayerMask m_WhatIsPlayerAttack;



  // Use this for initialization
  void Awake()
  {
    m_PlayerAttackCheck = transform.FindChild("PlayerAttackCheck");
  }

  void Start ()
  {
    // Removed after 7 seconds if nothing destroys it first.
    Invoke ("DestroyMe", 7f);
  }
	
	// Update is called once per frame
	void Update ()
  {

  }

  void FixedUpdate ()
  {
    // Any other collider on the player-attack layers within the radius removes it.
    foreach (Collider2D c in Physics2D.OverlapCircleAll(m_PlayerAttackCheck.position, k_OverlapRadius, m_WhatIsPlayerAttack))
    {
      if (c.gameObject != gameObject)
      {
          Destroy (gameObject);//Kills itself
      }
    }
  }

  void OnTriggerEnter2D (Collider2D other)
  {
      // Every trigger contact removes it, whatever the tag.
      Destroy (gameObject);//Kills itself
  }

  void OnCollisionEnter2D(Collision2D coll)
  {
      // Every solid contact removes it too.
      Destroy (gameObject);//Kills itself
  }

  void DestroyMe ()
  {
    Destroy (gameObject);//Kills itself
  }
}
