using UnityEngine;

/// <summary>
/// Smoothly follows the player on x and y, keeping its own z.
/// </summary>
public class PlayerTracker : MonoBehaviour
{
    public Transform player;
    public float lerpSpeed = 10f;
    private void LateUpdate()
    {
        if (player != null)
        {
            // Follow only the x and y coordinates of the player
            Vector3 targetPosition = new Vector3(player.position.x, player.position.y, transform.position.z);

            // Smoothly interpolate the camera position to the target position
            float interpolationFactor = Mathf.Clamp01(lerpSpeed * Time.deltaTime);
            transform.position = Vector3.Lerp(transform.position, targetPosition, interpolationFactor);
        }
    }
}
