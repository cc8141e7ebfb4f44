/*
 * Aims and fires the player's gun. Each frame the barrel turns toward the mouse. A left click
 * starts ShootGun, which needs ammo and no active muzzle flash. ShootGun alerts the boss through
 * the player's tracker unless the player is hiding, casts a ray toward the mouse to remove a
 * critter, triggers the fog flash and sound, and spends one round. BulletManager watches
 * AmmoCount.
 */
using System.Collections;
using UnityEngine;

public class Gun : MonoBehaviour
{
    public GameObject gunBarrel;
    public LayerMask layerMask;
    [SerializeField] FogOfWar fog;
    public AudioSource source;
    public AudioClip gunSound;
    public GameObject muzzleFlash;
    [SerializeField] PlayerController playerCtrl;
    [SerializeField] BaseAI bossAI;
    public float flipAngleThreshold = 90f;
    public float gunRange = 10;
    public int AmmoCount = 3;

    void Update()
    {
        RotateTowardsMouse();

            if (Input.GetMouseButtonDown(0))
            {
                StartCoroutine(ShootGun());
            }
    }

    void RotateTowardsMouse()
    {
        Vector3 mousePosition = Input.mousePosition;
        Vector3 worldMousePosition = Camera.main.ScreenToWorldPoint(new Vector3(mousePosition.x, mousePosition.y, transform.position.z));
        Vector3 direction = worldMousePosition - transform.position;

        float angle = Mathf.Atan2(direction.y, direction.x) * Mathf.Rad2Deg;
        gunBarrel.transform.rotation = Quaternion.AngleAxis(angle, Vector3.forward);

        // For example, aiming straight left gives 180 degrees, which is past 90, so the barrel is
        // mirrored vertically to keep the sprite upright.
        if (angle > flipAngleThreshold || angle < -flipAngleThreshold)
        {
            gunBarrel.transform.localScale = new Vector3(1f, -1f, 1f);
        }
        else
        {
            gunBarrel.transform.localScale = new Vector3(1f, 1f, 1f);
        }
    }

    IEnumerator ShootGun()
    {
        // The muzzle flash stays active for one second after a shot, so clicks within that second
        // fire nothing.
        if (AmmoCount > 0 && muzzleFlash.active == false)
        {
            if(playerCtrl.isHiding == false)
            {
                // Moving the tracker to the player and setting trackingPlayer sends BaseAI toward
                // the spot where the shot was fired.
                playerCtrl.tracker.position = playerCtrl.transform.position;
                bossAI.trackingPlayer = true;
            }
            Vector3 mousePosition = Input.mousePosition;
            Vector3 worldMousePosition = Camera.main.ScreenToWorldPoint(new Vector3(mousePosition.x, mousePosition.y, transform.position.z));
            Vector2 startLocation = new Vector2(transform.position.x, transform.position.y);
            Vector2 forceVector = new Vector2(worldMousePosition.x - transform.position.x, worldMousePosition.y - transform.position.y);
            // The direction is not normalized. Only gunRange limits how far the ray reaches, and
            // only layerMask layers are hit.
            RaycastHit2D hit = Physics2D.Raycast(startLocation, forceVector, gunRange, layerMask);
        if(hit.collider != null)
        {
            Debug.Log(hit.collider.gameObject.name);
            if(hit.collider.CompareTag("Critter"))
            {
                // Hitting a critter clears hasOverHid, though any critter still active sets it
                // again on its next Update.
                playerCtrl.hasOverHid = false;
                hit.collider.gameObject.SetActive(false);
            }
        }
            fog.gunFired = true;
            fog.GunFired();
            source.PlayOneShot(gunSound);
            muzzleFlash.SetActive(true);
            AmmoCount = AmmoCount - 1;
            yield return new WaitForSeconds(1f);
            muzzleFlash.SetActive(false);
        }
    }
}
