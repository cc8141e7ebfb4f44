/*
 * On start this scatters bushes, then sticks, then trees at random points inside each type's
 * bounds and parents them under this object. It then rescans the A* graph so pathfinding accounts
 * for them. Each of numberOfObjects is a single attempt that is dropped if any 2D collider lies
 * within minDistanceBetweenObjects, so fewer objects than requested may appear.
 */
using System.Collections.Generic;
using UnityEngine;

public class SpawnEntities : MonoBehaviour
{
    /// <summary>
    /// Serializable so each object type's settings can be edited in the inspector.
    /// </summary>
    [System.Serializable]
    public class SpawnSettings
    {
        public GameObject prefab;
        public int numberOfObjects = 10;
        public Vector2 spawnBoundsMin = new Vector2(-5f, -5f);
        public Vector2 spawnBoundsMax = new Vector2(5f, 5f);
        public float minDistanceBetweenObjects = 3f;
    }

    public SpawnSettings bushesSettings;
    public SpawnSettings sticksSettings;
    public SpawnSettings treesSettings;

    private List<Vector3> bushPositions = new List<Vector3>();
    private List<Vector3> stickPositions = new List<Vector3>();
    private List<Vector3> treePositions = new List<Vector3>();
    [SerializeField] private AstarPath astarPath;

    void Start()
    {
        SpawnObjectsOfType(bushesSettings, bushPositions);
        SpawnObjectsOfType(sticksSettings, stickPositions);
        SpawnObjectsOfType(treesSettings, treePositions);
        // The scan runs after all three types are placed so the graph includes every spawned
        // object.
        astarPath.Scan();
    }

    void SpawnObjectsOfType(SpawnSettings settings, List<Vector3> positions)
    {
        for (int i = 0; i < settings.numberOfObjects; i++)
        {
            Vector3 randomPosition = GetRandomPosition(settings.spawnBoundsMin, settings.spawnBoundsMax);
            // With numberOfObjects 10, at most 10 spawn; a rejected point is not retried.
            if (Physics2D.OverlapCircleAll(randomPosition, settings.minDistanceBetweenObjects).Length == 0)
            {
                positions.Add(randomPosition);
                GameObject spawnedObject = Instantiate(settings.prefab, randomPosition, Quaternion.identity);
                spawnedObject.transform.parent = transform;
            }
        }
    }

    Vector3 GetRandomPosition(Vector2 minBounds, Vector2 maxBounds)
    {
        // Float Random.Range may return either bound, so objects can sit on the edge of the box.
        float randomX = Random.Range(minBounds.x, maxBounds.x);
        float randomY = Random.Range(minBounds.y, maxBounds.y);
        return new Vector3(randomX, randomY, 0f);
    }

    /// <summary>
    /// Returns false as soon as any stored position is closer than minDistance; an empty list
    /// returns true.
    /// </summary>
    bool IsDistanceValid(Vector3 newPosition, List<Vector3> existingPositions, float minDistance)
    {
        foreach (Vector3 existingPosition in existingPositions)
        {
            if (Vector3.Distance(newPosition, existingPosition) < minDistance)
            {
                return false;
            }
        }
        return true;
    }
}
