/*
 * Restores all twelve level 3 gem spawners by reactivating them when Reset is called, using
 * references looked up once by name in Awake.
 */
using UnityEngine;

public class Level_3_Gem_Manager : MonoBehaviour {

	private GameObject Gem_Spawner_1;
	private GameObject Gem_Spawner_2;
	private GameObject Gem_Spawner_3;
	private GameObject Gem_Spawner_4;
	private GameObject Gem_Spawner_5;
	private GameObject Gem_Spawner_6;
	private GameObject Gem_Spawner_7;
	private GameObject Gem_Spawner_8;
	private GameObject Gem_Spawner_9;
	private GameObject Gem_Spawner_10;
	private GameObject Gem_Spawner_11;
	private GameObject Gem_Spawner_12;

	void Awake(){
		// GameObject.Find skips inactive objects, so every spawner must be active at Awake; a
		// spawner missed here stays null and makes Reset throw.
		Gem_Spawner_1 = GameObject.Find ("Level_3_Gem_Spawner_1");
		Gem_Spawner_2 = GameObject.Find ("Level_3_Gem_Spawner_2");
		Gem_Spawner_3 = GameObject.Find ("Level_3_Gem_Spawner_3");
		Gem_Spawner_4 = GameObject.Find ("Level_3_Gem_Spawner_4");
		Gem_Spawner_5 = GameObject.Find ("Level_3_Gem_Spawner_5");
		Gem_Spawner_6 = GameObject.Find ("Level_3_Gem_Spawner_6");
		Gem_Spawner_7 = GameObject.Find ("Level_3_Gem_Spawner_7");
		Gem_Spawner_8 = GameObject.Find ("Level_3_Gem_Spawner_8");
		Gem_Spawner_9 = GameObject.Find ("Level_3_Gem_Spawner_9");
		Gem_Spawner_10 = GameObject.Find ("Level_3_Gem_Spawner_10");
		Gem_Spawner_11 = GameObject.Find ("Level_3_Gem_Spawner_11");
		Gem_Spawner_12 = GameObject.Find ("Level_3_Gem_Spawner_12");
	}

	public void Reset(){
		// Reactivating a spawner that is already active has no effect, so Reset can be called any
		// number of times with the same outcome.
		Gem_Spawner_1.SetActive (true);
		Gem_Spawner_2.SetActive (true);
		Gem_Spawner_3.SetActive (true);
		Gem_Spawner_4.SetActive (true);
		Gem_Spawner_5.SetActive (true);
		Gem_Spawner_6.SetActive (true);
		Gem_Spawner_7.SetActive (true);
		Gem_Spawner_8.SetActive (true);
		Gem_Spawner_9.SetActive (true);
		Gem_Spawner_10.SetActive (true);
		Gem_Spawner_11.SetActive (true);
		Gem_Spawner_12.SetActive (true);
	
	}


}
