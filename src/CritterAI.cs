/*
 * Moves a critter toward the player while it is farther away than followDistance. Before that, it
 * steps the critter directly away from each other Critter-tagged collider within
 * avoidanceDistance, so the critters spread out. While a player exists, it also sets hasOverHid on
 * every frame, which BaseAI and LoseCondition_Kill treat as the player being visible even in
 * cover.
 */
using UnityEngine;

public class CritterAI : MonoBehaviour
{
    private GameObject player;
    private PlayerController playerCtrl;
    public float followDistance = 5f;
    public float moveSpeed = 3f;
    public float avoidanceDistance = 2f;
    public string critterTag = "Critter";
    private void Start()
    {
        player = GameObject.FindGameObjectWithTag("Player");
        playerCtrl = player != null ? player.GetComponent<PlayerController>() : null;
        if (player == null)
        {
            Debug.LogError("Player GameObject not found. Make sure to set the correct player tag.");
        }
    }

    private void Update()
    {
        if (player != null)
        {
             // Because this runs on every frame, clearing hasOverHid elsewhere lasts only until
             // the next Update of any active critter.
             playerCtrl.hasOverHid = true;
            if (Vector3.Distance(transform.position, player.transform.position) > followDistance)
            {
                // OverlapCircleAll also returns this critter's own collider, which the gameObject
                // check skips.
                Collider2D[] nearbyColliders = Physics2D.OverlapCircleAll(transform.position, avoidanceDistance);

                foreach (Collider2D collider in nearbyColliders)
                {
                    if (collider.CompareTag(critterTag) && collider.gameObject != gameObject)
                    {
                        Vector3 avoidanceDirection = (transform.position - collider.transform.position).normalized;
                        transform.Translate(avoidanceDirection * moveSpeed * Time.deltaTime);
                    }
                }

                // The critter moves at moveSpeed toward the player, on top of any avoidance steps
                // taken in this frame.
                Vector3 direction = (player.transform.position - transform.position).normalized;
                transform.Translate(direction * moveSpeed * Time.deltaTime); 
            }
        }
    }
}
