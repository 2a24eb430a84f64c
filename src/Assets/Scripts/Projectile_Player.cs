/*
 * Moves a player projectile at a fixed velocity and destroys it after 0.4 seconds, on any
 * collision, or when a circle around its EnemyAttackCheck child overlaps a collider on the chosen
 * layers.
 */
using UnityEngine;

public class Projectile_Player : MonoBehaviour
{
  public Vector2 speed;
  public bool Collided;//Has Hit Something

  public Transform m_EnemyAttackCheck;
  public float k_OverlapRadius;
  public LayerMask m_WhatIsEnemyAttack;


  // Use this for initialization
  void Awake()
  {
    // FixedUpdate reads this child's position, so the prefab needs a child with this exact name.
    m_EnemyAttackCheck = transform.FindChild("EnemyAttackCheck");
  }

  void Start ()
  {
    Invoke ("DestroyMe", 0.4f);
  }

  void FixedUpdate ()
  {
    // Velocity is set again every physics step, so gravity or impacts cannot bend the path.
    GetComponent<Rigidbody2D>().velocity = speed;

    if (Collided)//If its hit something destory
    {
      Destroy (gameObject);

    }



    foreach (Collider2D c in Physics2D.OverlapCircleAll(m_EnemyAttackCheck.position, k_OverlapRadius, m_WhatIsEnemyAttack))
    {
      if (c.gameObject != gameObject)
      {

        Destroy (gameObject);//Kills itself


      }

    }
  }

  void OnCollisionEnter2D(Collision2D Colider)
  {
    // The tag test only sets Collided; Destroy below runs for every collision.
    if (Colider.gameObject.tag == "KillZone" || Colider.gameObject.tag == "Enemy" || Colider.gameObject.tag == "Default" || Colider.gameObject.tag == "Wall" || Colider.gameObject.tag == "Ground")
      Collided = true;

    Destroy (gameObject);
  }

  void DestroyMe ()
  {
    Destroy (gameObject);
  }
}
