/*
 * Ends the game when the player enters this trigger while visible, meaning not hiding or with
 * hasOverHid set. KillSequence disables player control, the gun, and the enemy's AI, pathing and
 * voice. It then points the player's gun at specifiedtransform, and after one second fires using
 * the Gun's own audio source, clip and muzzle flash, which Start copied. One second later it stops
 * the leg mover, pulls legpiece onto the player's position, spawns blood, shows the lose screen
 * and pauses the game.
 */
using System.Collections;
using Pathfinding;
using TMPro;
using UnityEngine;
using UnityEngine.VFX;

public class LoseCondition_Kill : MonoBehaviour
{
    [SerializeField] CoverCreate cover;
    [SerializeField] PlayerController player;
    [SerializeField] Gun gun;
    [SerializeField] Animator SpiderAnim;
    [SerializeField] GameObject bloodSplat;
    [SerializeField] GameObject playerGun;
    [SerializeField] legmover legm;
    [SerializeField] AudioSource monsterVoice;
    [SerializeField] VoiceLineManager voice;
    [SerializeField] BaseAI ai;
    [SerializeField] AIPath path;
    [SerializeField] Rigidbody2D playerRb;
    [SerializeField] GameObject legpiece;
    [SerializeField] FogOfWar fog;
    [SerializeField] AudioClip splat;
    public Transform specifiedtransform;
    public GameObject winLoseScreen;
    public TextMeshProUGUI winLoseText;

    public AudioSource gunSource;
    public AudioClip gunSound;
    public GameObject muzzleFlash;
    private void Start()
    {
        gunSource = gun.source;
        gunSound = gun.gunSound;
        muzzleFlash = gun.muzzleFlash;
    }
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            if (!player.isHiding || player.hasOverHid)
            {
                StartCoroutine(KillSequence(other.transform.position));
            }
        }
    }
    IEnumerator KillSequence(Vector3 triggerPosition)
    {
        // Disabling these first stops input, shooting and AI from acting during the sequence.
        cover.enabled = false;
        player.enabled = false;
        gun.enabled = false;
        monsterVoice.enabled = false;
        voice.enabled = false;
        ai.enabled = false;
        path.enabled = false;
        // Zeroing the velocity keeps the player from sliding once the controller is off.
        playerRb.velocity = Vector3.zero;

        Vector3 direction = specifiedtransform.position - playerGun.transform.position;
        float angle = Mathf.Atan2(direction.y, direction.x) * Mathf.Rad2Deg;

        playerGun.transform.rotation = Quaternion.Euler(0f, 0f, angle);
        yield return new WaitForSeconds(1f);

        gunSource.PlayOneShot(gunSound);
        muzzleFlash.SetActive(true);
        fog.GunFired();

        // Both waits use scaled time, which still runs because timeScale is only set to 0 at the
        // very end.
        yield return new WaitForSeconds(1f); ;

        legm.enabled = false;
        float elapsedTime = 0;
        float duration = 0.5f;
        // Each frame moves legpiece by a fraction t of the remaining gap, with t growing from 0,
        // so the pull speeds up. For example, at t of 0.5 it covers half the remaining distance in
        // that frame. The loop ends after 0.5 seconds or once the piece is within 0.01 units.
        while (elapsedTime < duration)
        {
            float t = elapsedTime / duration;
            legpiece.transform.position = Vector3.Lerp(legpiece.transform.position, triggerPosition, t);

            if (Vector3.Distance(legpiece.transform.position, triggerPosition) < 0.01f)
            {
                break;
            }

            elapsedTime += Time.deltaTime;
            yield return null;
        }

        gunSource.PlayOneShot(splat);
        Instantiate(bloodSplat, triggerPosition, Quaternion.identity);
        muzzleFlash.SetActive(false);
        winLoseScreen.SetActive(true);
        winLoseText.text = "You have died.. a painful death";
        Time.timeScale = 0;
        this.enabled = false;
    }
}
