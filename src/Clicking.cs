/*
 * Plays a random clip from audioClips on this object's AudioSource at start, and again whenever
 * the source goes silent. isPlaying stays true for one second after each start, so no new clip
 * starts within that second.
 */
using UnityEngine;

public class Clicking : MonoBehaviour
{
    public AudioClip[] audioClips; 
    private AudioSource audioSource; 
    private bool isPlaying = false; 

    void Start()
    {
        audioSource = GetComponent<AudioSource>();
        PlayRandomClip();
    }

    void Update()
    {
        if (!isPlaying && !audioSource.isPlaying)
        {
            PlayRandomClip();
        }
    }

    void PlayRandomClip()
    {
        int randomIndex = Random.Range(0, audioClips.Length); 
        audioSource.clip = audioClips[randomIndex]; 
        audioSource.Play(); 
        isPlaying = true; 
        Invoke("OnAudioFinished", 1.0f); 
    }
    void OnAudioFinished()
    {
        isPlaying = false;
    }
}
