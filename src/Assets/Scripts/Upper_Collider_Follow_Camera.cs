/*
 * Each physics step, moves this object to 88 units left of the named camera body's x, keeping the
 * y and z read at Start.
 */
using UnityEngine;

public class Upper_Collider_Follow_Camera : MonoBehaviour {

	Vector3 Position;

	float XPosition;

	// Use this for initialization
	void Start () 
	{
		Position = GetComponent<Rigidbody2D>().position;
	}
	
	void FixedUpdate () 
	{
		XPosition = GameObject.Find("Level_1_Camera_16_10").GetComponent<Rigidbody2D>().position.x - 88;

		Position[0] = XPosition;

		this.transform.position = Position;

	}
}
