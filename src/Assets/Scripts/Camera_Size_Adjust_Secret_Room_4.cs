/*
 * Each frame reads the screen resolution and, when it exactly matches one of twelve listed width
 * and height pairs, sets this object's Camera orthographic size and local position for that
 * resolution. Any other resolution leaves the camera as it was last set.
 */
using UnityEngine;

public class Camera_Size_Adjust_Secret_Room_4 : MonoBehaviour
{
	Vector3 Position;
	/// <summary>
	/// Overwritten from Screen every frame along with height, so values set in the Inspector don't
	/// last.
	/// </summary>
	public int width;
	public int height;

	// Use this for initialization
	void Start ()
	{
	
	}
	
	// Update is called once per frame
	void Update ()
	{

		height = Screen.height;
		width = Screen.width;
		// The pairs are all distinct, so at most one branch applies per frame, and x and z stay at
		// -2112 and -400 in every branch.
		if (width == 2560 && height == 1600) {
			GetComponent<Camera> ().orthographicSize = 100f;
			// Local y equals the orthographic size, so with no rotation or scaling the view's
			// lower edge sits at local y 0; for example, size 100 spans y 0 to 200.
			transform.localPosition = new Vector3 (-2112f, 100f, -400f);
		}
		if (width == 2560 && height == 1536) {
			GetComponent<Camera> ().orthographicSize = 96f;
			transform.localPosition = new Vector3 (-2112f, 96f, -400f);
		}
		if (width == 2560 && height == 1440) {
			GetComponent<Camera> ().orthographicSize = 102.85714f;
			transform.localPosition = new Vector3 (-2112f, 102.85714f, -400f);
		}
		if (width == 1920 && height == 1200) {
			GetComponent<Camera> ().orthographicSize = 109.09091f;
			transform.localPosition = new Vector3 (-2112f, 109.09091f, -400f);
		}
		if (width == 1920 && height == 1152) {
			GetComponent<Camera> ().orthographicSize = 104.72727f;
			transform.localPosition = new Vector3 (-2112f, 104.72727f, -400f);
		}
		if (width == 1920 && height == 1080) {
			GetComponent<Camera> ().orthographicSize = 108f;
			transform.localPosition = new Vector3 (-2112f, 108f, -400f);
		}
		if (width == 1334 && height == 750) {
			GetComponent<Camera> ().orthographicSize = 107.14286f;
			transform.localPosition = new Vector3 (-2112f, 107.14286f, -400f);
		}
		if (width == 1280 && height == 800) {
			GetComponent<Camera> ().orthographicSize = 100f;
			transform.localPosition = new Vector3 (-2112f, 100f, -400f);
		}
		if (width == 1280 && height == 768) {
			GetComponent<Camera> ().orthographicSize = 96f;
			transform.localPosition = new Vector3 (-2112f, 96f, -400f);
		}
		if (width == 1280 && height == 720) {
			GetComponent<Camera> ().orthographicSize = 102.85714f;
			transform.localPosition = new Vector3 (-2112f, 102.85714f, -400f);
		}
		if (width == 1024 && height == 600) {
			GetComponent<Camera> ().orthographicSize = 100f;
			transform.localPosition = new Vector3 (-2112f, 100f, -400f);
		}
		// This gets the same size, 108, as 1920 by 1080.
		if (width == 960 && height == 540) {
			GetComponent<Camera> ().orthographicSize = 108f;
			transform.localPosition = new Vector3 (-2112f, 108f, -400f);
		}

	}

}
