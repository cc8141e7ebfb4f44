/*
 * Raises the enemy's speed over the level. Start records the starting leg speed and AIPath max
 * speed. While the clock has not run out, Update interpolates both toward their maximums by the
 * fraction of the level that has passed.
 */
using Pathfinding;
using UnityEngine;

public class DifficultySlider : MonoBehaviour
{
    [SerializeField] Clock clock;
    [SerializeField] AIPath ai;
    [SerializeField] legmover legs;
    public float difficultyLevel = 1f;
    [SerializeField] float maxLegMovementSpeed = 5f;
    [SerializeField] float maxAISpeed = 5;
    float originalLegMovementSpeed;
    float originalAISpeed;
    void Start()
    {
        originalLegMovementSpeed = legs.legMovementSpeed;
        originalAISpeed = ai.maxSpeed;
    }
    void Update()
    {
        if(clock.timePassed < clock.levelDurationSec)
        {
            IncreaseDifficulty();
        }
    }
    void IncreaseDifficulty()
    {
        // For example, a starting speed of 2 and a maximum of 5 give 3.5 halfway through. The
        // values freeze once timePassed reaches levelDurationSec.
        float t = clock.timePassed / clock.levelDurationSec;
        float newLegSpeed = Mathf.Lerp(originalLegMovementSpeed, maxLegMovementSpeed, t);
        float newAISpeed = Mathf.Lerp(originalAISpeed, maxAISpeed, t);
        legs.legMovementSpeed = newLegSpeed;
        ai.maxSpeed = newAISpeed;
    }
}
