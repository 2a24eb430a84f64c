using UnityEngine;

public class Enemy_Pacer : MonoBehaviour
{
    // This enemies speed
    public Vector2 speed;

    // Use this for initialization
    void Start()
    {

    }

    // Called every physics step
    void FixedUpdate()
    {
        // Velocity is set every physics step; GetComponent throws if there is no Rigidbody2D.
        GetComponent<Rigidbody2D>().velocity = speed;
    }

    void OnTriggerEnter2D(Collider2D other)
    {

        // Kill zone check
        if(other.tag == "KillZone")
        {
            // Only KillZone removes it; GameReset does not.
            Destroy(gameObject);
        }


        // Check if enemy runs at a pace wall and turn around
        if(other.tag == "Pace")
        {

            // Flip Enemy
            if(GetComponent<SpriteRenderer>().flipX == true)
            {
                // Each Pace contact toggles the sprite and negates speed, for example (3, 0)
                // becomes (-3, 0).
                GetComponent<SpriteRenderer>().flipX = false;
            }
            else if(GetComponent<SpriteRenderer>().flipX == false)
            {
                GetComponent<SpriteRenderer>().flipX = true;
            }


            //Update Speed, sign of speed takes oppsite sign
            speed *= -1;
        }
    }
}
