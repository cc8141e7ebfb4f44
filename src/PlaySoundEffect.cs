/*
 * Plays the given clip once on the assigned source without stopping its current sound.
 */
using UnityEngine;

public class PlaySoundEffect : MonoBehaviour
{
    public AudioSource source;

    public void playSoundClip(AudioClip toplay)
    {
        source.PlayOneShot(toplay);
    }
}
