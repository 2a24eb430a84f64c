/*
 * Keeps references to the eight level 1 enemy spawners, found by name in Awake. They must still be
 * active then, since GameObject.Find skips inactive objects. Reset switches every one back on,
 * which works after they have been deactivated because the stored references remain.
 */
using UnityEngine;

public class Level_1_Enemy_Manager : MonoBehaviour {

	private GameObject Enemy_Spawner_1;
	private GameObject Enemy_Spawner_2;
	private GameObject Enemy_Spawner_3;
	private GameObject Enemy_Spawner_4;
	private GameObject Enemy_Spawner_5;
	private GameObject Enemy_Spawner_6;
	private GameObject Enemy_Spawner_7;
	private GameObject Enemy_Spawner_8;

	void Awake(){
		Enemy_Spawner_1 = GameObject.Find ("Level_1_Enemy_Spawner_1");
		Enemy_Spawner_2 = GameObject.Find ("Level_1_Enemy_Spawner_2");
		Enemy_Spawner_3 = GameObject.Find ("Level_1_Enemy_Spawner_3");
		Enemy_Spawner_4 = GameObject.Find ("Level_1_Enemy_Spawner_4");
		Enemy_Spawner_5 = GameObject.Find ("Level_1_Enemy_Spawner_5");
		Enemy_Spawner_6 = GameObject.Find ("Level_1_Enemy_Spawner_6");
		Enemy_Spawner_7 = GameObject.Find ("Level_1_Enemy_Spawner_7");
		Enemy_Spawner_8 = GameObject.Find ("Level_1_Enemy_Spawner_8");
	}

	/// <summary>
	/// Spawners that are already active are unaffected, since SetActive(true) on them changes
	/// nothing.
	/// </summary>
	public void Reset(){
		
		Enemy_Spawner_1.SetActive (true);
		Enemy_Spawner_2.SetActive (true);
		Enemy_Spawner_3.SetActive (true);
		Enemy_Spawner_4.SetActive (true);
		Enemy_Spawner_5.SetActive (true);
		Enemy_Spawner_6.SetActive (true);
		Enemy_Spawner_7.SetActive (true);
		Enemy_Spawner_8.SetActive (true);
	}
}
