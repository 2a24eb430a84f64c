using UnityEngine;

public class Camera_Collision : MonoBehaviour
{
	// http://docs.unity3d.com/Documentation/ScriptReference/CollisionFlags.Above.html
	public float pushPower = 8.0f; //force that the capsule collider pushes other rigibodies, affects your movement speed
	
	void OnControllerColliderHit(ControllerColliderHit hit)
	{
		Rigidbody body = hit.collider.attachedRigidbody;
		
		if (body == null || body.isKinematic)
		{
			return; //do nothing if there is no rigid body or it is kinematic
		}
		// moveDirection is the controller's own movement, so a y below -0.3 means it is moving
		// mostly downward onto the body, such as standing on it, and that body is left alone.
		if (hit.moveDirection.y < -0.3f)
		{
			return; //if the object is below, return
		}
		Vector3 pushDir = new Vector3 (hit.moveDirection.x, 0, hit.moveDirection.z); //dont push objects up/down, only horizontal
		// Velocity is replaced rather than added to, so the body's mass is ignored and it takes
		// the controller's horizontal direction scaled by pushPower.
		body.velocity = pushDir * pushPower; //apply pushing power on object you hit
	}
}
