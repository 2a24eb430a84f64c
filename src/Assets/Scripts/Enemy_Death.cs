using UnityEngine;

/// <summary>
/// Guarantees the GetComponent in Awake finds an AudioSource.
/// </summary>
[RequireComponent(typeof(AudioSource))]
public class Enemy_Death : MonoBehaviour
{
    // This Enemies audio component
    private AudioSource audio;


    // Enemy Death Sound
    public AudioClip Enemy_Death_Sound;


    /// <summary>
    /// Awake this instance.
    /// </summary>
    void Awake()
    {
        audio = GetComponent<AudioSource>();
    }


    /// <summary>
    /// Start this instance.
    /// </summary>
    void Start()
    {
        // Plays once when the object starts; Awake has already set the audio source.
        audio.PlayOneShot(Enemy_Death_Sound);
    }


    /// <summary>
    /// Update this instance.
    /// </summary>
    void Update()
    {

    }
}
