/*
 * Lets the player hide inside this cover's trigger. Staying inside halves the player sprite's
 * alpha and sets PlayerController.isHiding, which BaseAI, Gun and LoseCondition_Kill read. Hiding
 * is timed: after hideCountdown seconds inside, hasOverHid is set, critters are activated through
 * SpawnCritters, and the player is exposed again. After another overHideCountdown seconds,
 * hasOverHid clears and the critters are deactivated. Leaving the trigger restores full alpha and
 * clears isHiding.
 */
using UnityEngine;

public class CoverHide : MonoBehaviour
{
    [SerializeField] float hideCountdown;
    [SerializeField] float overHideCountdown;
    [SerializeField] float resetCountdown = 3f;

    float timer = 0f;
    float resetTimer = 0f;
    bool playerHiding = false;
    PlayerController otherController;
    SpriteRenderer otherSprite;
    [SerializeField] SpawnCritters spawnCritters;
    [SerializeField] AudioClip rustle;
    private void Start()
    {
        // The serialized reference is replaced by the component on the object tagged Manager.
        spawnCritters = GameObject.FindWithTag("Manager").GetComponent<SpawnCritters>();
    }
    void OnTriggerExit2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            Transform playerSpriteTransform = other.transform.Find("PlayerSprite");
            if (playerSpriteTransform != null)
            {
                otherSprite = playerSpriteTransform.GetComponent<SpriteRenderer>();
            }
            // If PlayerSprite is not found, otherSprite keeps the value from an earlier lookup.
            Color playerColor = otherSprite.color;
            playerColor.a = 1f;
            otherSprite.color = playerColor;
            otherController = other.GetComponent<PlayerController>();
            otherController.isHiding = false;
            playerHiding = false;
        }
    }
    void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            GameObject.Find("SoundEffects").GetComponent<PlaySoundEffect>().playSoundClip(rustle);
        }
    }
    void OnTriggerStay2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            playerHiding = true;
            otherController = other.GetComponent<PlayerController>();
            Transform playerSpriteTransform = other.transform.Find("PlayerSprite");
            if (playerSpriteTransform != null)
            {
                otherSprite = playerSpriteTransform.GetComponent<SpriteRenderer>();
            }
            // While hasOverHid is set, standing in cover no longer hides the player or dims the
            // sprite.
            if (!otherController.hasOverHid)
            {
                Color playerColor = otherSprite.color;
                playerColor.a = 0.5f;
                otherSprite.color = playerColor;
                otherController.isHiding = true;
            }
        }
    }

    void Update()
    {
        if (otherController != null)
        {
            // timer is shared by both countdowns and is reset when either one completes.
            if (playerHiding && !otherController.hasOverHid)
            {
                timer += Time.deltaTime;

                if (timer >= hideCountdown)
                {
                    otherController.hasOverHid = true;
                    spawnCritters.ActivateCritters();
                    if (otherController != null && otherSprite != null)
                    {
                        otherController.isHiding = false;
                        Color playerColor = otherSprite.color;
                        playerColor.a = 1f;
                        otherSprite.color = playerColor;
                    }
                    timer = 0f;
                }
            }
            else if (otherController.hasOverHid)
            {
                // The over-hide countdown runs whether or not the player is still in cover.
                timer += Time.deltaTime;

                if (timer >= overHideCountdown)
                {
                    otherController.hasOverHid = false;
                    spawnCritters.DeactivateCritters();
                    timer = 0f; 
                }
            }
            else
            {
                // Partial hide time is cleared only after resetCountdown seconds out of cover, so
                // stepping out briefly keeps the time already built up.
                resetTimer += Time.deltaTime;

                if (resetTimer >= resetCountdown)
                {
                    timer = 0f;
                    resetTimer = 0f;
                }
            }
        }
    }
}
