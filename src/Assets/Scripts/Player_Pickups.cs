/*
 * Holds public flags for the health, one-shot, three-shot and extra-life pickups, and sorts 2D
 * triggers that the player enters or leaves by their tag.
 */
using UnityEngine;
using UnityEngine.UI;

public class Player_Pickups : MonoBehaviour
{
  public bool Just_Got_Health_Pickup;
  public bool Pickup_Health;
  public bool Pickup_1Shot;
  public bool Pickup_3Shot;
  public bool Pickup_1Up;


  // Use this for initialization
  void Start ()
  {

  }
	
	// Update is called once per frame
	void Update ()
  {

  }

  private void OnTriggerEnter2D(Collider2D other)
  {
    // Each tag gets its own if rather than else-if, but a collider has one tag, so at most one
    // branch matches.
    if (other.tag == "PickupHealth")
    {
      
    }

    if (other.tag == "Pickup1Shot")
    {
      
    }

    if (other.tag == "Pickup3Shot")
    {
      
    }

    if (other.tag == "Pickup1Up")
    {
      
    }
  }

  private void OnTriggerExit2D(Collider2D other)
  {
    // Only the health tag is checked on exit.
    if (other.tag == "PickupHealth")
    {

    }
  }
}
