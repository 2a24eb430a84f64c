/*
 * Plays this object's required AudioSource once, when the object starts.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[RequireComponent (typeof (AudioSource))]
public class Audio : MonoBehaviour
{
	void Start()
	{
	AudioSource audio = GetComponent<AudioSource>();
	audio.Play ();
	}
}
