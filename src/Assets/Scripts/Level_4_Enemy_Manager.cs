/*
 * Keeps references to the twenty-six level 4 enemy spawners and, on Reset, switches every one of
 * them back on. Lookups happen only once, in Awake, so the spawners must exist under these exact
 * names and be active at that moment. Nothing else here tracks which spawners were used;
 * reactivation is unconditional.
 */
using UnityEngine;

public class Level_4_Enemy_Manager : MonoBehaviour {

	/// <summary>
	/// Each field stays null if its named object was inactive or missing when Awake ran.
	/// </summary>
	private GameObject Enemy_Spawner_1;
	private GameObject Enemy_Spawner_2;
	private GameObject Enemy_Spawner_3;
	private GameObject Enemy_Spawner_4;
	private GameObject Enemy_Spawner_5;
	private GameObject Enemy_Spawner_6;
	private GameObject Enemy_Spawner_7;
	private GameObject Enemy_Spawner_8;
	private GameObject Enemy_Spawner_9;
	private GameObject Enemy_Spawner_10;
	private GameObject Enemy_Spawner_11;
	private GameObject Enemy_Spawner_12;
	private GameObject Enemy_Spawner_13;
	private GameObject Enemy_Spawner_14;
	private GameObject Enemy_Spawner_15;
	private GameObject Enemy_Spawner_16;
	private GameObject Enemy_Spawner_17;
	private GameObject Enemy_Spawner_18;
	private GameObject Enemy_Spawner_19;
	private GameObject Enemy_Spawner_20;
	private GameObject Enemy_Spawner_21;
	private GameObject Enemy_Spawner_22;
	private GameObject Enemy_Spawner_23;
	private GameObject Enemy_Spawner_24;
	private GameObject Enemy_Spawner_25;
	private GameObject Enemy_Spawner_26;

	void Awake(){
		// GameObject.Find returns the first active object with a matching name, so two objects
		// sharing a name would leave one of them out of Reset.
		Enemy_Spawner_1 = GameObject.Find ("Level_4_Enemy_Spawner_1");
		Enemy_Spawner_2 = GameObject.Find ("Level_4_Enemy_Spawner_2");
		Enemy_Spawner_3 = GameObject.Find ("Level_4_Enemy_Spawner_3");
		Enemy_Spawner_4 = GameObject.Find ("Level_4_Enemy_Spawner_4");
		Enemy_Spawner_5 = GameObject.Find ("Level_4_Enemy_Spawner_5");
		Enemy_Spawner_6 = GameObject.Find ("Level_4_Enemy_Spawner_6");
		Enemy_Spawner_7 = GameObject.Find ("Level_4_Enemy_Spawner_7");
		Enemy_Spawner_8 = GameObject.Find ("Level_4_Enemy_Spawner_8");
		Enemy_Spawner_9 = GameObject.Find ("Level_4_Enemy_Spawner_9");
		Enemy_Spawner_10 = GameObject.Find ("Level_4_Enemy_Spawner_10");
		Enemy_Spawner_11 = GameObject.Find ("Level_4_Enemy_Spawner_11");
		Enemy_Spawner_12 = GameObject.Find ("Level_4_Enemy_Spawner_12");
		Enemy_Spawner_13 = GameObject.Find ("Level_4_Enemy_Spawner_13");
		Enemy_Spawner_14 = GameObject.Find ("Level_4_Enemy_Spawner_14");
		Enemy_Spawner_15 = GameObject.Find ("Level_4_Enemy_Spawner_15");
		Enemy_Spawner_16 = GameObject.Find ("Level_4_Enemy_Spawner_16");
		Enemy_Spawner_17 = GameObject.Find ("Level_4_Enemy_Spawner_17");
		Enemy_Spawner_18 = GameObject.Find ("Level_4_Enemy_Spawner_18");
		Enemy_Spawner_19 = GameObject.Find ("Level_4_Enemy_Spawner_19");
		Enemy_Spawner_20 = GameObject.Find ("Level_4_Enemy_Spawner_20");
		Enemy_Spawner_21 = GameObject.Find ("Level_4_Enemy_Spawner_21");
		Enemy_Spawner_22 = GameObject.Find ("Level_4_Enemy_Spawner_22");
		Enemy_Spawner_23 = GameObject.Find ("Level_4_Enemy_Spawner_23");
		Enemy_Spawner_24 = GameObject.Find ("Level_4_Enemy_Spawner_24");
		Enemy_Spawner_25 = GameObject.Find ("Level_4_Enemy_Spawner_25");
		Enemy_Spawner_26 = GameObject.Find ("Level_4_Enemy_Spawner_26");
	}

	/// <summary>
	/// SetActive(true) also raises OnEnable on the spawner's components, which is how reactivating
	/// a spawner can rerun its setup. A null field throws here and stops the remaining spawners
	/// from being reactivated, since the calls run in order.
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
		Enemy_Spawner_9.SetActive (true);
		Enemy_Spawner_10.SetActive (true);
		Enemy_Spawner_11.SetActive (true);
		Enemy_Spawner_12.SetActive (true);
		Enemy_Spawner_13.SetActive (true);
		Enemy_Spawner_14.SetActive (true);
		Enemy_Spawner_15.SetActive (true);
		Enemy_Spawner_16.SetActive (true);
		Enemy_Spawner_17.SetActive (true);
		Enemy_Spawner_18.SetActive (true);
		Enemy_Spawner_19.SetActive (true);
		Enemy_Spawner_20.SetActive (true);
		Enemy_Spawner_21.SetActive (true);
		Enemy_Spawner_22.SetActive (true);
		Enemy_Spawner_23.SetActive (true);
		Enemy_Spawner_24.SetActive (true);
		Enemy_Spawner_25.SetActive (true);
		Enemy_Spawner_26.SetActive (true);
	}
}
