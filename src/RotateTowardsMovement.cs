using UnityEngine;

/// <summary>
/// Turns the object to face the direction it moved since last frame.
/// </summary>
public class RotateTowardsMovement : MonoBehaviour
{
    public float rotationSpeed = 5f;

    private Vector2 lastPosition;

    private void Start()
    {
        lastPosition = transform.position;
    }

    private void Update()
    {
        RotateTowardsMovementDirection();
        // Stored after rotating, so the next frame measures this frame's motion.
        lastPosition = transform.position;
    }

    private void RotateTowardsMovementDirection()
    {
        Vector2 movementDirection = (Vector2)transform.position - lastPosition;
        if (movementDirection.magnitude == 0)
        {
            return; // No movement, so no change in rotation
        }

        // Calculate angle based on movement direction
        Quaternion toRotation = Quaternion.AngleAxis(Mathf.Atan2(movementDirection.y, movementDirection.x) * Mathf.Rad2Deg, Vector3.forward);

        // Smoothly rotate towards the movement direction
        transform.rotation = Quaternion.Slerp(transform.rotation, toRotation, rotationSpeed * Time.deltaTime);
    }
}
