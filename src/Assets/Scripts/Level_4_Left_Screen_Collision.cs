using UnityEngine;

public class Level_4_Left_Screen_Collision : MonoBehaviour
{
    private Vector3 Position;
    private float XPosition;

    void Update()
    {
        //set the screen on the left hand side of the screen
        XPosition = GameObject.Find("Level_4_Camera_System").GetComponent<Rigidbody2D>().position.x - 184;
        Position[1] = GameObject.Find("Level_4_Camera_System").GetComponent<Rigidbody2D>().position.y;

        Position[0] = XPosition;
        transform.position = Position;
    }
}
