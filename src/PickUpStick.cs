/*
 * Plays the stick clip through the SoundEffects object's PlaySoundEffect when the player touches
 * this stick. CoverCreate is what destroys the stick.
 */
using UnityEngine;

public class PickUpStick : MonoBehaviour
{
    [SerializeField] AudioClip stick;
    void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            GameObject.Find("SoundEffects").GetComponent<PlaySoundEffect>().playSoundClip(stick);
        }
    }
}
