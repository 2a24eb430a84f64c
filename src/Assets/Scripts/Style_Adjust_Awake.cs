using UnityEngine;
using UnityEngine.UI;


public partial class Style_Adjust : MonoBehaviour
{
	public bool Default_Style_On = true;

	// Use this for initialization before start
	void Awake()
	{
		// Looked up in Awake, so it is set before any Start runs.
		Canvas = GameObject.Find("Canvas");
	}

	void Start()
	{

	}

}
