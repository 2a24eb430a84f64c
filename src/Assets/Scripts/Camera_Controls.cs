/*
 * Stops the 2D rigidbody dead on every physics step unless an object tagged Player is inside its
 * trigger, and in that case physics may move it freely.
 */
using UnityEngine;

public class Camera_Controls : MonoBehaviour
{
    private Rigidbody2D m_Rigidbody2D;
	
	public bool Pushed;

    // Use this for initialization
    void Awake()
    {
        m_Rigidbody2D = GetComponent<Rigidbody2D>();
    }

    void FixedUpdate()
    {	
		// Keep the camera in place. 
        if (Pushed == false)
        {
            // Only the velocity is cleared, so the position is kept.
            m_Rigidbody2D.velocity = new Vector2(0, 0);
        }
    }		

    void OnTriggerEnter2D(Collider2D other)
    {
        if (other.tag == "Player")
        {
            Pushed = true;
        }



    }

    void OnTriggerExit2D(Collider2D other)
    {
        if (other.tag == "Player")
        {
		Pushed = false;
	}
	

	
    }
}
