/*
 * Every frame, places this object 184 units left of the level 3 camera's Rigidbody2D, at the same
 * y and at z 0; a camera at (500, 20) gives (316, 20, 0).
 */
using UnityEngine;

public class Level_3_Left_Screen_Collision : MonoBehaviour {

	private Vector3 Position;
	private float XPosition;

	void Update(){

		XPosition = GameObject.Find ("Level_3_Camera_System").GetComponent<Rigidbody2D> ().position.x - 184;
		Position [1] = GameObject.Find ("Level_3_Camera_System").GetComponent<Rigidbody2D> ().position.y;
		Position [0] = XPosition;
		transform.position = Position;
	}
}
