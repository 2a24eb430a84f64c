using UnityEngine;
using UnityEngine.UI;

public class Boss_Geeker_Health_Collider : MonoBehaviour {
	public bool Attacked;
	public bool Collide;

	public bool CanBeAttacked = true;
	public bool CanCollide = true;

	// Use this for initialization
	void Start() {
			
	}
	
	// Update is called once per frame
	void Update() {
		
	}

	void OnTriggerEnter2D(Collider2D other) {
		if (CanBeAttacked && other.tag == "PlayerAttack") {
			// Latches so overlapping PlayerAttack triggers count as one hit until CanAttackReset
			// runs.
			CanBeAttacked = false;
			Attacked = true;
		}
	}

	public void CanAttackReset() {
		CanBeAttacked = true;
	} 
}
