/*
 * Sets the camera's orthographic size and local position from the screen resolution every frame,
 * for the same twelve exact resolutions as Camera_Size_Adjust. x stays at -480 and z at -400 for
 * all of them. y is always set equal to the orthographic size, which is half the view height, so
 * the lower edge of the view sits at y 0 of the parent's space when the parent is unscaled and
 * unrotated. An unlisted resolution leaves the last values in place.
 */
using UnityEngine;

public class Camera_Size_Adjust_Secret_Room_1 : MonoBehaviour 
{
	Vector3 Position;
	
	/// <summary>
	/// Overwritten from Screen every frame; public only as a readout.
	/// </summary>
	public int width;
   	public int height;
	
//2560 x 1600  	
//2560 x 1440  
//1920 x 1200  
//1920 x 1080
//1280 x 800  
//1280 x 720 
//1024 x 600     
//960 x 540  	
	

	// Use this for initialization
	void Start () 
	{
		
	}
	
	// Update is called once per frame
	void Update () 
	{
		height = Screen.height;
      	width = Screen.width;
		
		
		if (width == 2560 && height == 1600) 
		{	
		
		 // Each size equals the screen height divided by a whole number, for example 1600 / 16 =
		 // 100. A Camera must sit on this same object for this call to find it.
		 GetComponent<Camera>().orthographicSize = 100;	
	
	 	transform.localPosition = new Vector3(-480, 100, -400);
		}		
		
		
		
		if (width == 2560 && height == 1536) 
		{	
		
		  GetComponent<Camera>().orthographicSize = 96;	
	
	 	transform.localPosition = new Vector3(-480, 96, -400);
		}

		
		if (width == 2560 && height == 1440) 
		{	
		
		  // 1440 / 14 ≈ 102.857, which is the same size 1280 x 720 gets from 720 / 7.
		  GetComponent<Camera>().orthographicSize = 102.85714f;	
	
	 	transform.localPosition = new Vector3(-480, 102.85714f, -400);
		}		
		
		
		
		if (width == 1920 && height == 1200) 
		{	
		
		  GetComponent<Camera>().orthographicSize = 109.09091f;	
	
		 transform.localPosition = new Vector3(-480, 109.09091f, -400);
		}		
		
		
		
		if (width == 1920 && height == 1152) 
		{	
		
		 GetComponent<Camera>().orthographicSize = 104.72727f;	
	
		 transform.localPosition = new Vector3(-480, 104.72727f, -400);
		}		
		
		
		
		// 1080 / 10 = 108, so the camera sits at y 108.
		if (width == 1920 && height == 1080) 
		{	
		
		GetComponent<Camera>().orthographicSize = 108;	
		
	 	transform.localPosition = new Vector3(-480, 108, -400);
		}		
		
		
		
		if (width == 1334 && height == 750) 
		{	
		
		 GetComponent<Camera>().orthographicSize = 107.14286f;	
		
	 	transform.localPosition = new Vector3(-480, 107.14286f, -400);
		}		
		
		
		if (width == 1280 && height == 800) 
		{	
		
		  GetComponent<Camera>().orthographicSize = 100;	
	
		 transform.localPosition = new Vector3(-480, 100, -400);
		}
		
		
		
		if (width == 1280 && height == 768) 
		{	
		
		GetComponent<Camera>().orthographicSize = 96;	
	
		 transform.localPosition = new Vector3(-480, 96, -400);
		}		
		
		
		
		if (width == 1280 && height == 720) 
		{	
		
		 GetComponent<Camera>().orthographicSize = 102.85714f;	
		
	 	transform.localPosition = new Vector3(-480, 102.85714f, -400);
		}		
		
		
		
		if (width == 1024 && height == 600) 
		{	
		
		 GetComponent<Camera>().orthographicSize = 100;	
		
	 	transform.localPosition = new Vector3(-480, 100, -400);
		}		
		
		
		
		// 540 / 5 = 108, which matches the 1920 x 1080 size.
		if (width == 960 && height == 540) 
		{	
		
		GetComponent<Camera>().orthographicSize = 108;	
		
	 	transform.localPosition = new Vector3(-480, 108, -400);
		}		
	}
}
