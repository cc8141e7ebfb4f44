/*
 * Runs the level timer. levelDuration is in minutes and is converted to seconds. Each frame, the
 * elapsed fraction raises a 2D light's intensity linearly from 0.001 to 1. When time runs out, the
 * fog is removed, the enemy's AIPath stops, and DullEyes fades the eyes sprite to black over two
 * seconds before showing the win screen. DifficultySlider reads timePassed and levelDurationSec
 * from here.
 */
using System.Collections;
using System.Collections.Generic;
using Pathfinding;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering.Universal;

public class Clock : MonoBehaviour
{
    public float levelDuration;
    public Light2D light2D;
    public GameObject eyes;
    [SerializeField] AIPath path;
    SpriteRenderer eyesSpriteRenderer;
    float colorChangeDuration = 2f;
    [SerializeField] GameObject Fog;
    Color initialColor;
    public float timePassed;
    public float levelDurationSec;
    bool timerStart = false;
    public GameObject winLoseScreen;
    public TextMeshProUGUI winLoseText;
    public AudioClip sleep;
    public AudioSource audioSource;
    void Start()
    {
        // For example, a levelDuration of 3 gives 180 seconds, and at 90 seconds the intensity is
        // about 0.5.
        levelDurationSec = levelDuration * 60;
        timerStart = true;
        eyesSpriteRenderer = eyes.GetComponent<SpriteRenderer>();
        initialColor = eyesSpriteRenderer.color;
    }

    void Update()
    {
        if(timerStart)
        {
            timePassed += Time.deltaTime;
            float fraction = timePassed / levelDurationSec;
            float newIntensity = Mathf.Lerp(0.001f, 1f, fraction);
            light2D.intensity = newIntensity;
            if (timePassed >= levelDurationSec)
            {
                Fog.SetActive(false);
                path.enabled = false;
                StartCoroutine(DullEyes());
                // Clearing timerStart makes the end-of-level steps run only once.
                timerStart = false;
            }
        }
    }
    IEnumerator DullEyes()
    {
        if (sleep != null && audioSource != null)
        {
            audioSource.PlayOneShot(sleep);
        }
        float elapsedTime = 0f;
        while (elapsedTime < colorChangeDuration)
        {
            elapsedTime += Time.deltaTime;
            // The fade uses scaled time, so it completes before ActivateWinLoseScreen sets
            // timeScale to 0.
            float t = Mathf.Clamp01(elapsedTime / colorChangeDuration);
            Color newColor = Color.Lerp(initialColor, Color.black, t);
            eyesSpriteRenderer.color = newColor;
            yield return null;
        }
        ActivateWinLoseScreen();
    }
    void ActivateWinLoseScreen()
    {
        winLoseScreen.SetActive(true);
        // A timeScale of 0 freezes everything driven by Time.deltaTime and WaitForSeconds.
        Time.timeScale = 0;
        winLoseText.text = "You survived, another day";
    }
}
