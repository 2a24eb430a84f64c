using UnityEngine;

public class Projectile_Tork : MonoBehaviour
{
  GameObject Player;



  // Use this for initialization
  void Awake()
  {
    // Needs an object named exactly Player with a Player_Health component, which Update reads
    // every frame.
    Player = GameObject.Find ("Player");
  }

  void Start ()
  {
    Invoke ("DestroyMe", 7f);
  }
	
	// Update is called once per frame
	void Update ()
  {
    // Clears leftover projectiles when the level or the game is reset.
    if (Player.GetComponent<Player_Health>().Level_Reset || Player.GetComponent<Player_Health>().Game_Reset)
    {
      DestroyMe();
    }
  }

  void OnTriggerEnter2D (Collider2D other)
  {
    if (other.tag == "Player" || other.tag == "ProjectileBounds")
    {
      Destroy (gameObject);//Kills itself
    }
  }

  void DestroyMe ()
  {
    Destroy (gameObject);//Kills itself
  }
}
