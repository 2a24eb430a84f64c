/*
 * Stores the six level 2 gem spawners, looked up by name in Awake while still active so that
 * GameObject.Find can see them. Reset turns every one back on, so all six are active again for a
 * restarted level.
 */
using UnityEngine;

public class Level_2_Gem_Manager : MonoBehaviour {

	private GameObject Gem_Spawner_1;
	private GameObject Gem_Spawner_2;
	private GameObject Gem_Spawner_3;
	private GameObject Gem_Spawner_4;
	private GameObject Gem_Spawner_5;
	private GameObject Gem_Spawner_6;

	void Awake(){
		Gem_Spawner_1 = GameObject.Find ("Level_2_Gem_Spawner_1");
		Gem_Spawner_2 = GameObject.Find ("Level_2_Gem_Spawner_2");
		Gem_Spawner_3 = GameObject.Find ("Level_2_Gem_Spawner_3");
		Gem_Spawner_4 = GameObject.Find ("Level_2_Gem_Spawner_4");
		Gem_Spawner_5 = GameObject.Find ("Level_2_Gem_Spawner_5");
		Gem_Spawner_6 = GameObject.Find ("Level_2_Gem_Spawner_6");
	}

	public void Reset(){
		Gem_Spawner_1.SetActive (true);
		Gem_Spawner_2.SetActive (true);
		Gem_Spawner_3.SetActive (true);
		Gem_Spawner_4.SetActive (true);
		Gem_Spawner_5.SetActive (true);
		Gem_Spawner_6.SetActive (true);
	
	}


}
