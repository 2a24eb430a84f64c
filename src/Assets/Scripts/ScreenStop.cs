/*
 * On entering a trigger tagged ScreenStop, the object turns kinematic and its BoxCollider2D
 * switches off, which freezes it in place; Reset undoes both.
 */
using UnityEngine;

public class ScreenStop : MonoBehaviour
{
    private void Start()
    {
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.tag == "ScreenStop")
        {
            GetComponent<Rigidbody2D>().isKinematic = true;
            GetComponent<BoxCollider2D>().enabled = false;
        }
    }

    public void Reset()
    {
        GetComponent<Rigidbody2D>().isKinematic = false;
        GetComponent<BoxCollider2D>().enabled = true;
    }
}
