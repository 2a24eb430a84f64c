/*
 * Plays the whip-miss sound when Fire1 is pressed during gameplay, then blocks further sounds
 * until SoundReset runs 0.24 seconds later. Entering an Enemy-tagged trigger also blocks the sound
 * and restarts that wait, so a press just after enemy contact stays silent.
 */
using UnityStandardAssets.CrossPlatformInput;
using UnityEngine;

[RequireComponent(typeof(AudioSource))]
public class Whip : MonoBehaviour {
	
	public bool Gameplay_Time;

	public bool Can_Play_Sound = true;

	bool collided;

	public AudioClip Whip_Miss_Sound;

	public AudioSource Whip_Miss_Audio;

	private void Awake()
	{
		Whip_Miss_Audio = GetComponent<AudioSource>();
	}

	// Use this for initialization
	void Start () 
	{
		
	}
	
	// Update is called once per frame
	void Update () 
	{
		if (Gameplay_Time == true && collided == false)
		{
			if(Can_Play_Sound == true && CrossPlatformInputManager.GetButtonDown("Fire1"))
			{
				Can_Play_Sound = false;

				Whip_Miss_Audio.PlayOneShot (Whip_Miss_Sound, .75f);

				Invoke ("SoundReset", 0.24f);
			}
		}
	}

	void OnTriggerEnter2D (Collider2D other)
	{
		if (other.tag == "Enemy")
		{
			collided = true;

			Can_Play_Sound = false;

			// Drops any pending reset so the 0.24 second wait restarts from this contact.
			CancelInvoke ();

			Invoke ("SoundReset", 0.24f);
		}
	}

	void SoundReset()
	{
		collided = false;

		Can_Play_Sound = true;
	}
}
