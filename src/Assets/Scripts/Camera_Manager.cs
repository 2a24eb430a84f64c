/*
 * Moves up to four camera systems, looked up by name in Start, to start positions set in the
 * inspector. Each one is pinned there on every physics step while its Go_To_Level flag stays true.
 */
using UnityEngine;

public class Camera_Manager : MonoBehaviour {

	public Vector3 Level_1_Camera_Start; 
	public Vector3 Level_2_Camera_Start;  
	public Vector3 Level_3_Camera_Start;  
	public Vector3 Level_4_Camera_Start;  	

	/// <summary>
	/// Any value set in the inspector is replaced by the name lookups in Start.
	/// </summary>
	public GameObject Camera_1;
	public GameObject Camera_2;
	public GameObject Camera_3;
	public GameObject Camera_4;
	
	public bool Go_To_Level_1;
	public bool Go_To_Level_2;
	public bool Go_To_Level_3;
	public bool Go_To_Level_4;

	// Use this for initialization
	void Start () 
	{
		Camera_1 = GameObject.Find("Level_1_Camera_System");
		Camera_2 = GameObject.Find("Level_2_Camera_System");
		Camera_3 = GameObject.Find("Level_3_Camera_System");
		Camera_4 = GameObject.Find("Level_4_Camera_System");
		
	}
	
	void FixedUpdate () 
	{
		
		// The flags are independent, so several cameras can be pinned at once.
		if(Go_To_Level_1)
		{
		Camera_1.transform.position = Level_1_Camera_Start;

		}
		
		if(Go_To_Level_2)
		{
		Camera_2.transform.position = Level_2_Camera_Start;
			
		}
		
		if(Go_To_Level_3)
		{
		Camera_3.transform.position = Level_3_Camera_Start; 
			
		}	
		
		if(Go_To_Level_4)
		{
		Camera_4.transform.position = Level_4_Camera_Start; 
			
		}	
		
	}
}
