using UnityEngine;

/// <summary>
/// 	Spikes trap script for the 2D Game: The Journey
/// 	This script works on triggers and allows GameObjects to come out from underneith and attact the player.
/// 
/// </summary>

public class Spikes : MonoBehaviour
{
    private bool CanAttack = true; // Sets the default value that the GameObjects can attack.

    // The boolean that becomes true when the player triggers this GameObject
    private bool Attack;

    public float AttackDelayTime; // The Delay time added to the Invokes.

    public float AttackDurationTime; // A float that can be adjusted to the duration of the attack on the player.

    private Transform Spike;

    private void Awake()
    {
        Spike = transform.FindChild("Spikes");
    }

    private void Update()
    {
        // CanAttack limits this to one cycle at a time. With delay 1 and duration 2, the spikes
        // show at 1s and hide at 3s. If the player is still inside, a new cycle shows them again
        // at 4s.
        if (CanAttack && Attack)
        {
            CanAttack = false;
            // Invoke works by method name, so renaming these methods stops them silently. Leaving
            // the trigger does not cancel calls that are already scheduled.
            Invoke("AttackPlayer", AttackDelayTime);
            Invoke("AttackReset", AttackDelayTime + AttackDurationTime);
        }
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.tag == "Player")
        {
            Attack = true;
        }
    }

    private void OnTriggerExit2D(Collider2D other)
    {
        if (other.tag == "Player")
        {
            Attack = false;
        }
    }

    private void AttackPlayer()
    {
        Invoke("TrapReset", AttackDurationTime);
        Spike.gameObject.GetComponent<MeshRenderer>().enabled = true;
        Spike.gameObject.GetComponent<BoxCollider2D>().enabled = true;
    }

    private void AttackReset() // This is what makes the attack on the player stop after the AttackDurationTime.
    {
        CanAttack = true;
    }

    private void TrapReset()
    {
        //Disables the Mesh Renderer and Box Collider to "FAKE" the Spikes Hidding underneith the ground.
        Spike.gameObject.GetComponent<MeshRenderer>().enabled = false;
        Spike.gameObject.GetComponent<BoxCollider2D>().enabled = false;
    }
}
