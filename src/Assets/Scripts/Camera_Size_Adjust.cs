/*
 * Places the camera's local position to suit the current screen resolution, checked every frame in
 * Update. Twelve exact resolutions are recognised, and each has its own flag. When the screen
 * matches one whose flag is off, that flag is set, all the others are cleared and the local
 * position is written, so the position is set once per change of resolution rather than every
 * frame. Resolutions with the same aspect ratio share an x offset, while y and z stay at 100 and
 * -400. An unlisted resolution leaves both the flags and the position as they were.
 */
using UnityEngine;

public class Camera_Size_Adjust : MonoBehaviour 
{
	Vector3 Position;
	
	/// <summary>
	/// Public only as a readout: Update overwrites both from Screen every frame, so inspector
	/// values do not last.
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
	
	bool Is_2560_x_1600;
	/// <summary>
	/// There is one flag per recognised resolution. One Update matches at most one block, and that
	/// block clears all the others, so at most one flag is true.
	/// </summary>
	bool Is_2560_x_1536;
	bool Is_2560_x_1440;
	
	bool Is_1920_x_1200;
	bool Is_1920_x_1152;
	bool Is_1920_x_1080;
	
	bool Is_1334_x_750;
	
	bool Is_1280_x_800;
	bool Is_1280_x_768;
	bool Is_1280_x_720;
	
	bool Is_1024_x_600;
	
	bool Is_960_x_540;

	/// <summary>
	/// All flags start off, so the first Update applies the position for any listed resolution.
	/// </summary>
	void Awake()
	{
	Is_2560_x_1600 = false;
	Is_2560_x_1536 = false;
	Is_2560_x_1440 = false;
		
	Is_1920_x_1200 = false;
	Is_1920_x_1152 = false;
	Is_1920_x_1080 = false;
		
	Is_1334_x_750 = false;	
		
	Is_1280_x_800 = false;	
	Is_1280_x_768 = false;
	Is_1280_x_720 = false;
		
	Is_1024_x_600 = false;
		
	Is_960_x_540 = false;
	
	}	
	// Update is called once per frame
	void Update () 
	{
		// For example, on 1920 x 1080 the first frame sets Is_1920_x_1080 and x = 9.777777, and
		// later frames skip every block. A switch to 1280 x 800 then sets x = -8 and clears
		// Is_1920_x_1080, so going back to 1920 x 1080 applies its position again.
		height = Screen.height;
      	width = Screen.width;
		
		
		// The flag test stops this position being rewritten every frame. If something else moves
		// the camera, it stays moved until the resolution changes away and back.
		if (Is_2560_x_1600 == false && width == 2560 && height == 1600) 
		{	
		
	 	Is_2560_x_1600 = true;

	
	 	// The 16:10 resolutions (2560x1600, 1920x1200, 1280x800) share x = -8. Only localPosition
	 	// changes; the camera size is not touched.
	 	transform.localPosition = new Vector3(-8, 100, -400);
	
	  	Is_2560_x_1536 = false;
		Is_2560_x_1440 = false;
		Is_1920_x_1200 = false;
		Is_1920_x_1152 = false;
		Is_1920_x_1080 = false;
		Is_1334_x_750 = false;	
		Is_1280_x_800 = false;	
		Is_1280_x_768 = false;
		Is_1280_x_720 = false;	
		Is_1024_x_600 = false;		
		Is_960_x_540 = false;		
		}		
		
		
		
		// The 5:3 resolutions (2560x1536, 1920x1152, 1280x768) share x = -1.333333.
		if (Is_2560_x_1536 == false && width == 2560 && height == 1536) 
		{	
		
	 	Is_2560_x_1536 = true;

	
	 	transform.localPosition = new Vector3(-1.333333f, 100, -400);
	
	  	Is_2560_x_1600 = false;
		Is_2560_x_1440 = false;
		Is_1920_x_1200 = false;
		Is_1920_x_1152 = false;
		Is_1920_x_1080 = false;
		Is_1334_x_750 = false;	
		Is_1280_x_800 = false;	
		Is_1280_x_768 = false;		
		Is_1280_x_720 = false;	
		Is_1024_x_600 = false;		
		Is_960_x_540 = false;			
		}

		
		// The 16:9 resolutions (2560x1440, 1920x1080, 1280x720, 960x540) all use x ≈ 9.7778.
		if (Is_2560_x_1440 == false && width == 2560 && height == 1440) 
		{	
		
	 	Is_2560_x_1440 = true;

	
	 	transform.localPosition = new Vector3(9.777778f, 100, -400);
	
	  	Is_2560_x_1600 = false;
		Is_2560_x_1536 = false;
		Is_1920_x_1200 = false;
		Is_1920_x_1152 = false;
		Is_1920_x_1080 = false;
		Is_1334_x_750 = false;	
		Is_1280_x_800 = false;	
		Is_1280_x_768 = false;	
		Is_1280_x_720 = false;	
		Is_1024_x_600 = false;		
		Is_960_x_540 = false;			
		}		
		
		
		
		
		if (Is_1920_x_1200 == false && width == 1920 && height == 1200) 
		{	
		
	 	Is_1920_x_1200 = true;

	
		 transform.localPosition = new Vector3(-8, 100, -400);
	
	  	Is_2560_x_1600 = false;
		Is_2560_x_1536 = false;			
		Is_2560_x_1440 = false;
		Is_1920_x_1152 = false;
		Is_1920_x_1080 = false;
		Is_1334_x_750 = false;	
		Is_1280_x_800 = false;	
		Is_1280_x_768 = false;	
		Is_1280_x_720 = false;	
		Is_1024_x_600 = false;		
		Is_960_x_540 = false;			
		}		
		
		
		
		if (Is_1920_x_1152 == false && width == 1920 && height == 1152) 
		{	
		
	 	Is_1920_x_1152 = true;

	
		 transform.localPosition = new Vector3(-1.333333f, 100, -400);
	
	  	Is_2560_x_1600 = false;
		Is_2560_x_1536 = false;			
		Is_2560_x_1440 = false;
		Is_1920_x_1200 = false;
		Is_1920_x_1080 = false;
		Is_1334_x_750 = false;	
		Is_1280_x_800 = false;	
		Is_1280_x_768 = false;	
		Is_1280_x_720 = false;	
		Is_1024_x_600 = false;		
		Is_960_x_540 = false;			
		}		
		
		
		
		if (Is_1920_x_1080 == false && width == 1920 && height == 1080) 
		{	
		
	 	Is_1920_x_1080 = true;

		
	 	transform.localPosition = new Vector3(9.777777f, 100, -400);
	
	  	Is_2560_x_1600 = false;
		Is_2560_x_1536 = false;		
		Is_2560_x_1440 = false;
		Is_1920_x_1200 = false;
		Is_1920_x_1152 = false;
		Is_1334_x_750 = false;	
		Is_1280_x_800 = false;	
		Is_1280_x_768 = false;	
		Is_1280_x_720 = false;	
		Is_1024_x_600 = false;		
		Is_960_x_540 = false;		
		}		
		
		
		
		// 1334 x 750 is not exactly 16:9 (1334 / 750 ≈ 1.7787) but takes the 16:9 offset.
		if (Is_1334_x_750 == false && width == 1334 && height == 750) 
		{	
		
	 	Is_1334_x_750 = true;

		
	 	transform.localPosition = new Vector3(9.777777f, 100, -400);
	
	  	Is_2560_x_1600 = false;
		Is_2560_x_1536 = false;		
		Is_2560_x_1440 = false;
		Is_1920_x_1200 = false;
		Is_1920_x_1152 = false;
		Is_1920_x_1080 = false;		
		Is_1280_x_800 = false;	
		Is_1280_x_768 = false;	
		Is_1280_x_720 = false;	
		Is_1024_x_600 = false;		
		Is_960_x_540 = false;		
		}		
		
		
		if (Is_1280_x_800 == false && width == 1280 && height == 800) 
		{	
		
	 	Is_1280_x_800 = true;

	
		 transform.localPosition = new Vector3(-8, 100, -400);
	
	  	Is_2560_x_1600 = false;
		Is_2560_x_1536 = false;		
		Is_2560_x_1440 = false;
		Is_1920_x_1200 = false;
		Is_1920_x_1152 = false;
		Is_1920_x_1080 = false;
		Is_1334_x_750 = false;		
		Is_1280_x_768 = false;		
		Is_1280_x_720 = false;	
		Is_1024_x_600 = false;		
		Is_960_x_540 = false;			
		}
		
		
		
		if (Is_1280_x_768 == false && width == 1280 && height == 768) 
		{	
		
	 	Is_1280_x_768 = true;

	
		 transform.localPosition = new Vector3(-1.333333f, 100, -400);
	
	  	Is_2560_x_1600 = false;
		Is_2560_x_1536 = false;		
		Is_2560_x_1440 = false;
		Is_1920_x_1200 = false;
		Is_1920_x_1152 = false;
		Is_1920_x_1080 = false;
		Is_1334_x_750 = false;	
		Is_1280_x_800 = false;	
		Is_1280_x_720 = false;	
		Is_1024_x_600 = false;		
		Is_960_x_540 = false;			
		}		
		
		
		
		if (Is_1280_x_720 == false && width == 1280 && height == 720) 
		{	
		
	 	Is_1280_x_720 = true;

		
	 	transform.localPosition = new Vector3(9.777777f, 100, -400);
	
	  	Is_2560_x_1600 = false;
		Is_2560_x_1536 = false;		
		Is_2560_x_1440 = false;
		Is_1920_x_1200 = false;
		Is_1920_x_1152 = false;
		Is_1920_x_1080 = false;
		Is_1334_x_750 = false;	
		Is_1280_x_800 = false;	
		Is_1280_x_768 = false;	
		Is_1024_x_600 = false;		
		Is_960_x_540 = false;		
		}		
		
		
		
		// 1024 x 600 is the only resolution with an x offset of its own, 2.6666.
		if (Is_1024_x_600 == false && width == 1024 && height == 600) 
		{	
		
	 	Is_1024_x_600 = true;

		
	 	transform.localPosition = new Vector3(2.6666f, 100, -400);
	
	  	Is_2560_x_1600 = false;
		Is_2560_x_1536 = false;		
		Is_2560_x_1440 = false;
		Is_1920_x_1200 = false;
		Is_1920_x_1152 = false;
		Is_1920_x_1080 = false;
		Is_1334_x_750 = false;	
		Is_1280_x_800 = false;	
		Is_1280_x_768 = false;	
		Is_1280_x_720 = false;			
		Is_960_x_540 = false;		
		}		
		
		
		
		// Block order does not matter, because width and height are read once per frame and can
		// match only one block.
		if (Is_960_x_540 == false && width == 960 && height == 540) 
		{	
		
	 	Is_960_x_540 = true;
		
	 	transform.localPosition = new Vector3(9.777777f, 100, -400);
	
	  	Is_2560_x_1600 = false;
		Is_2560_x_1536 = false;		
		Is_2560_x_1440 = false;
		Is_1920_x_1200 = false;
		Is_1920_x_1152 = false;
		Is_1920_x_1080 = false;
		Is_1334_x_750 = false;	
		Is_1280_x_800 = false;	
		Is_1280_x_768 = false;	
		Is_1280_x_720 = false;	
		Is_1024_x_600 = false;		
		}		
		
	}
}
