/*
 * A coroutine loops forever, playing a random voice line, waiting for it to end and then pausing
 * timeBetweenVoicelines seconds. Each frame the source volume is also set from this object's
 * distance to the player, with a maximum that shrinks as difficulty rises.
 */
using System.Collections;
using UnityEngine;

public class VoiceLineManager : MonoBehaviour
{
    [SerializeField] private AudioSource voiceSource;
    [SerializeField] private AudioClip[] voicelines;
    [SerializeField] private float timeBetweenVoicelines = 5f;
    [SerializeField] private float maxDistance = 20f;
    [SerializeField] private float minDistanceForMaxVolume = 5f;
    private float distanceToPlayer;
    [SerializeField] private DifficultySlider difficulty;
    [SerializeField] private Transform playerTransform;

    private void Start()
    {
        // Replaces any inspector value with the Player-tagged object's transform.
        playerTransform = GameObject.FindWithTag("Player").transform;
        StartCoroutine(PlayVoiceLines());
    }

    IEnumerator PlayVoiceLines()
    {
        while (true)
        {
            // The integer Random.Range excludes its upper bound, so any clip index is valid.
            AudioClip randomVoiceline = voicelines[Random.Range(0, voicelines.Length)];
            voiceSource.clip = randomVoiceline;
            voiceSource.Play();

            // Add a fixed delay between voice lines to avoid instant replay
            yield return new WaitForSeconds(0.1f);

            // Wait until the voiceline has finished playing
            yield return new WaitWhile(() => voiceSource.isPlaying);

            // Wait for a duration between voice lines
            yield return new WaitForSeconds(timeBetweenVoicelines);
        }
    }

    private void Update()
    {
        distanceToPlayer = Vector3.Distance(transform.position, playerTransform.position);
        SetVolumeBasedOnDistance(distanceToPlayer);
    }

    void SetVolumeBasedOnDistance(float distance)
    {
        // The loudest volume is 0.45 divided by the level, so level 1 gives 0.45 and level 3 gives
        // 0.15.
        float adjustedMaxVolume = 0.45f / difficulty.difficultyLevel;
        // At 5 units or closer the volume is full and at 20 or farther it is silent. At 12.5 units
        // InverseLerp gives 0.5, so the volume is 0.225 at level 1.
        float volume = Mathf.Lerp(adjustedMaxVolume, 0f, Mathf.InverseLerp(minDistanceForMaxVolume, maxDistance, distance));
        voiceSource.volume = volume;
    }
}
