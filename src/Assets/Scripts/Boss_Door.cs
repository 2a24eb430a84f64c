/*
 * Moves a door by setting its Rigidbody2D velocity each physics step. CloseDoor starts it moving
 * at Closing_Speed; once it reaches Closed_Position's height, it snaps there and stops. Reset
 * returns it to Open_Position.
 */
using UnityEngine;

public class Boss_Door : MonoBehaviour
{
	public bool
		Closing = false,
		In_Closed_Position = false;

	private Rigidbody2D 								m_Rigidbody2D;

	public Vector3
		Open_Position,
		Closed_Position;

	public Vector2
		Speed,
		Stop_Speed,
		Closing_Speed;

	void Awake ()
	{
		Speed = Stop_Speed;

		m_Rigidbody2D = GetComponent<Rigidbody2D>();
	}

	void FixedUpdate ()
	{
		m_Rigidbody2D.velocity = Speed;

		if(Closing)
		{
			if(m_Rigidbody2D.position.y >= Closed_Position.y)
			{
				Closing = false;

				// The door keeps moving during the 0.05 s delay before it snaps to
				// Closed_Position.
				Invoke ("ClosedPosition", 0.05F);
			}
		}
	}

	public void CloseDoor ()
	{
		Closing = true;

		Speed = Closing_Speed;
	}

	void ClosedPosition ()
	{
		Speed = Stop_Speed;

		m_Rigidbody2D.position = Closed_Position;

		In_Closed_Position = true;
	}

	public void Reset ()
	{
		Closing = false;
		CancelInvoke ();

		Speed = Stop_Speed;

		m_Rigidbody2D.position = Open_Position;

		In_Closed_Position = false;
	}
}
