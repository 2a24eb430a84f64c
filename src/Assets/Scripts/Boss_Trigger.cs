/*
 * Sets Boss_Is_Triggered when the player enters, then deactivates this object so the trigger fires
 * only once.
 */
using UnityEngine;

public class Boss_Trigger : MonoBehaviour 
{
	public bool Boss_Is_Triggered;

	// Use this for initialization
	void Start () 
	{
		
	}

	void FixedUpdate () 
	{
		
	}

	private void OnTriggerEnter2D(Collider2D other)
	{
		if (other.tag == "Player")
		{
			Boss_Is_Triggered = true;
			gameObject.SetActive (false);
		}
	}
}
