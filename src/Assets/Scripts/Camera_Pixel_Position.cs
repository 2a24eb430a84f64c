/*
 * Rounds the x position to the nearest multiple of 8 on each physics step, so 13 becomes 16.
 */
using UnityEngine;

public class Camera_Pixel_Position : MonoBehaviour
{
	
	Vector3 Position;
	float XPosition;
	
	void FixedUpdate () 
	{
		Position = this.transform.position;
		XPosition = (Mathf.Round(this.transform.position.x/8) * 8);
		Position[0] = XPosition;
		
		this.transform.position = Position;
	}
}
