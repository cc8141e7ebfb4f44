/*
 * Each frame this reads the movement axes, sets the rigidbody velocity, walking animation and
 * sprite facing, and calls ResetVision on the fog while moving or ExpandVision while still. Left
 * Shift switches between running at speed 6 and walking at speed 3. Stamina drains while moving
 * and refills while standing still or at zero. Reaching zero marks the player exhausted, which
 * blocks movement until stamina is back at 100. While recovering and not hiding, the boss AI's
 * tracker is moved onto the player and told to track.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.VFX;
public class PlayerController : MonoBehaviour
{
    [SerializeField] FogOfWar fog;
    [SerializeField] Rigidbody2D rb;
    bool isRunning;
    bool isMoving;
    bool isExhausted = false;
    public bool isHiding;
    public bool hasOverHid;
    public float speed = 3f;
    public float stamina = 100f;
    public float timeToDecreaseStamina = 5f;
    [SerializeField] Image stamBar1;
    [SerializeField] Image stamBar2;
    [SerializeField] float timeTaken = 0f;
    public float recoveryRate;
    public Transform tracker;
    [SerializeField] BaseAI bossAI;
    [SerializeField] VisualEffect vfxRenderer;
    GameObject soundEffectsObject;
    AudioSource soundEffectPlayer;
    public SpriteRenderer playerSprite;
    public Animator playerAnim;
    private void Awake()
    {
        // Overwrites any rigidbody assigned in the inspector with the one on this object.
        rb = GetComponent<Rigidbody2D>();
    }

    private void Start()
    {
        soundEffectsObject = GameObject.Find("SoundEffects2");
        soundEffectPlayer = soundEffectsObject.GetComponent<AudioSource>();
    }

    void Update()
    {
        HandleMovement();
        HandleStamina();
    }

    void HandleMovement()
    {
        float horizontalInput = Input.GetAxis("Horizontal");
        float verticalInput = Input.GetAxis("Vertical");

        // Movement needs at least one nonzero axis and no exhaustion, so an exhausted player gets
        // zero velocity and counts as not moving.
        if ((horizontalInput != 0 && !isExhausted) || (verticalInput != 0 && !isExhausted))
        {
            playerAnim.SetBool("Walking", true);
            Vector2 moveDirection = new Vector2(horizontalInput, verticalInput);
            rb.velocity = new Vector2(moveDirection.x * speed, moveDirection.y * speed);
            isMoving = true;
            fog.ResetVision();

            // Flip the sprite based on movement direction
            if (horizontalInput < 0 && playerSprite != null)
            {
                playerSprite.flipX = true; // Flip the sprite horizontally
            }
            else if (horizontalInput > 0 && playerSprite != null)
            {
                playerSprite.flipX = false; // Do not flip the sprite
            }
        }
        else
        {
            playerAnim.SetBool("Walking", false);
            isMoving = false;
            rb.velocity = Vector2.zero;
            fog.ExpandVision();
        }

        // GetKeyDown and GetKeyUp fire only on the frame of the change, so speed stays at 6 from
        // press to release.
        if (Input.GetKeyDown(KeyCode.LeftShift))
        {
            isRunning = true;
            speed = 6f;
        }
        else if (Input.GetKeyUp(KeyCode.LeftShift))
        {
            isRunning = false;
            speed = 3f;
        }
        // Sends the player's position to the visual effect every frame, whether or not the player
        // moved.
        vfxRenderer.SetVector3("ColliderPos", transform.position);
    }

    void HandleStamina()
    {
        // Drain per second is 100/timeToDecreaseStamina when running and half that when walking.
        // With the default 5 that is 20 or 10 per second, so a full bar empties in 5 or 10
        // seconds.
        if (stamina > 0 && isMoving)
        {
            timeTaken += Time.deltaTime;
            if (isRunning)
            {
                stamina -= (100 / timeToDecreaseStamina) * Time.deltaTime;
            }
            else
            {
                stamina -= ((100 / (timeToDecreaseStamina * 2)) * Time.deltaTime);
            }

            UpdateStaminaBar();
        }
        else if (stamina == 0 || !isMoving)
        {
            if(stamina == 0)
            {
                isExhausted = true;
                soundEffectPlayer.Play();
            }
            // The clamp makes stamina exactly 100 once refilled, and only then is exhaustion
            // lifted and the sound stopped.
            if(stamina == 100)
            {
                isExhausted = false;
                soundEffectPlayer.Stop();
            }
            // Refill per second is 100·recoveryRate/timeToDecreaseStamina. For example,
            // recoveryRate 0.5 with the default 5 gives 10 per second.
            stamina += 100 * recoveryRate / timeToDecreaseStamina * Time.deltaTime;
            // Standing still or exhausted while not hiding gives away the player's position to the
            // boss.
            if (!isHiding)
            {
                tracker.position = transform.position;
                bossAI.trackingPlayer = true;
            }
            UpdateStaminaBar();
        }

        // Keep stamina within its range
        stamina = Mathf.Clamp(stamina, 0, 100);
    }

    void UpdateStaminaBar()
    {
        // Maps stamina 0–100 onto the 0–1 fill range; either bar may be unassigned.
        float fillAmount = stamina / 100f;

        if (stamBar1 != null)
        {
            stamBar1.fillAmount = fillAmount;
        }

        if (stamBar2 != null)
        {
            stamBar2.fillAmount = fillAmount;
        }
    }
}
