using UnityEngine;

public class Enemy_Jumper : MonoBehaviour
{
    // This enemies speed
    public Vector2 speed;

    public float JumpForce;


    // Use this for initialization
    void Start()
    {
        // First Jump comes after 1 s, then one every 0.5 s, whether grounded or not.
        InvokeRepeating("Jump", 1.0f, 0.5f);
    }


    // Called every physics step
    void FixedUpdate()
    {
        // Only x is overwritten, so gravity and the jump force still drive y.
        GetComponent<Rigidbody2D>().velocity = new Vector2(speed.x, GetComponent<Rigidbody2D>().velocity.y);
    }

    void Jump()
    {
        GetComponent<Rigidbody2D>().AddForce(new Vector2(0, JumpForce));
    }

    void OnTriggerEnter2D(Collider2D other)
    {

        // Kill zone check
        if(other.tag == "KillZone")
        {
            Destroy(gameObject);
        }
    }
}
