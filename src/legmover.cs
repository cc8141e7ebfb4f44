/*
 * Moves a leg rig one leg at a time. Each frame it eases the current leg's target toward its leg
 * object's position. Once the target is within legMoveDist, it moves on to the next leg in
 * sequenceOrder.
 */
using Unity.VisualScripting;
using UnityEngine;

public class legmover : MonoBehaviour
{
    public Transform[] legTargets;
    public GameObject[] legObjects;
    public float legMoveDist;
    public float legMovementSpeed;
    int currentLegIndex;
    int nextLegIndex;
    Vector3 targetPoint;
    /// <summary>
    /// currentLegIndex wraps on legTargets.Length, so with eight targets the legs step in the order
    /// 0, 1, 3, 2, 4, 5, 7, 6 and repeat.
    /// </summary>
    int[] sequenceOrder = { 0, 1, 3, 2, 4, 5, 7, 6 };
    private void Update()
    {
        targetPoint = legObjects[nextLegIndex].transform.position;
        // Lerping by legMovementSpeed times deltaTime closes that fraction of the gap each frame.
        // DifficultySlider raises legMovementSpeed over the level.
        legTargets[nextLegIndex].position = Vector3.Lerp(legTargets[nextLegIndex].position, targetPoint, legMovementSpeed * Time.deltaTime);
        if(Vector3.Distance(legTargets[nextLegIndex].position, targetPoint) < legMoveDist)
        {
            nextLegIndex = GetNextLegIndex(); 
        }
    }
    int GetNextLegIndex()
    {
        currentLegIndex = currentLegIndex + 1;
        if (currentLegIndex >= legTargets.Length)
        {
            currentLegIndex = 0;
        }
        nextLegIndex = sequenceOrder[currentLegIndex];
        return nextLegIndex;
    }
}
