/*
 * A one-shot spawner that waits until its child trigger reports the player, then creates a gem
 * pickup at each numbered spawn point whose GemN toggle is set and deactivates itself. Awake
 * caches the trigger sprite's transform, and Update polls the Triggered flag that
 * Gem_Spawner_Trigger raises.
 */
using UnityEngine;

public class Gem_Spawner : MonoBehaviour {

	/// <summary>
	/// The child at path Trigger/Sprite must carry a Gem_Spawner_Trigger; otherwise Update throws
	/// on its first frame.
	/// </summary>
	private Transform Spawn_Trigger;
	
	/// <summary>
	/// Each GemN enables spawning at the child named Spawn_Point_N, so Gem3 set to true places a
	/// gem at Spawn_Point_3. If all are false, nothing spawns, but the spawner still deactivates.
	/// </summary>
	public bool Gem1;
	public bool Gem2;
	public bool Gem3;
	public bool Gem4;
	public bool Gem5;
	public bool Gem6;
	public bool Gem7;
	public bool Gem8;
	public bool Gem9;
	public bool Gem10;
	
	void Awake () 
	{
		Spawn_Trigger = transform.FindChild("Trigger/Sprite");
	}
	
	void Update () 
	{
		if (Spawn_Trigger.GetComponent<Gem_Spawner_Trigger>().Triggered == true)
		{
			// Cleared first so the trigger is consumed once, before any gem is created.
			Spawn_Trigger.GetComponent<Gem_Spawner_Trigger>().Triggered = false;
			
			if (Gem1)
			{
				GameObject Gem_Pickup;
				// Loads the prefab by name from a Resources folder on every spawn, then moves the
				// copy to the spawn point's world position.
				Gem_Pickup = (GameObject)Instantiate(Resources.Load("Prefab_Pickup_Gem")); 				
				Gem_Pickup.transform.position = transform.FindChild("Spawn_Point_1").GetComponent<Transform>().position;			
			}

			if (Gem2)
			{
				GameObject Gem_Pickup;
				Gem_Pickup = (GameObject)Instantiate(Resources.Load("Prefab_Pickup_Gem")); 				
				Gem_Pickup.transform.position = transform.FindChild("Spawn_Point_2").GetComponent<Transform>().position;			
			}			

			if (Gem3)
			{
				GameObject Gem_Pickup;
				Gem_Pickup = (GameObject)Instantiate(Resources.Load("Prefab_Pickup_Gem")); 				
				Gem_Pickup.transform.position = transform.FindChild("Spawn_Point_3").GetComponent<Transform>().position;			
			}

			if (Gem4)
			{
				GameObject Gem_Pickup;
				Gem_Pickup = (GameObject)Instantiate(Resources.Load("Prefab_Pickup_Gem")); 				
				Gem_Pickup.transform.position = transform.FindChild("Spawn_Point_4").GetComponent<Transform>().position;			
			}

			if (Gem5)
			{
				GameObject Gem_Pickup;
				Gem_Pickup = (GameObject)Instantiate(Resources.Load("Prefab_Pickup_Gem")); 				
				Gem_Pickup.transform.position = transform.FindChild("Spawn_Point_5").GetComponent<Transform>().position;			
			}

			if (Gem6)
			{
				GameObject Gem_Pickup;
				Gem_Pickup = (GameObject)Instantiate(Resources.Load("Prefab_Pickup_Gem")); 				
				Gem_Pickup.transform.position = transform.FindChild("Spawn_Point_6").GetComponent<Transform>().position;			
			}

			if (Gem7)
			{
				GameObject Gem_Pickup;
				Gem_Pickup = (GameObject)Instantiate(Resources.Load("Prefab_Pickup_Gem")); 				
				Gem_Pickup.transform.position = transform.FindChild("Spawn_Point_7").GetComponent<Transform>().position;			
			}

			if (Gem8)
			{
				GameObject Gem_Pickup;
				Gem_Pickup = (GameObject)Instantiate(Resources.Load("Prefab_Pickup_Gem")); 				
				Gem_Pickup.transform.position = transform.FindChild("Spawn_Point_8").GetComponent<Transform>().position;			
			}

			if (Gem9)
			{
				GameObject Gem_Pickup;
				Gem_Pickup = (GameObject)Instantiate(Resources.Load("Prefab_Pickup_Gem")); 				
				Gem_Pickup.transform.position = transform.FindChild("Spawn_Point_9").GetComponent<Transform>().position;			
			}

			if (Gem10)
			{
				GameObject Gem_Pickup;
				Gem_Pickup = (GameObject)Instantiate(Resources.Load("Prefab_Pickup_Gem")); 				
				Gem_Pickup.transform.position = transform.FindChild("Spawn_Point_10").GetComponent<Transform>().position;			
			}	
			
			// Deactivating the object ends its Update, so spawning happens once; it also
			// deactivates its children, including the trigger.
			gameObject.SetActive(false);			
		}
	}
}
