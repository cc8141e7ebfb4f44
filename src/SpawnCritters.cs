/*
 * Turns on the first `difficulty` critters from a prepared list and places each exactly
 * spawnRadius away from the Player-tagged object in a random direction. The critters are
 * remembered so DeactivateCritters can hide them and empty the list.
 */
using System.Collections.Generic;
using UnityEngine;

public class SpawnCritters : MonoBehaviour
{
    public int difficulty = 1;
    public float spawnRadius = 5f;
    public List<GameObject> critterList;
    private List<GameObject> activeCritters = new List<GameObject>();

    public void ActivateCritters()
    {
        // For example, difficulty 3 needs at least three list entries; otherwise nothing is
        // activated and an error is logged.
        if (difficulty >= 1 && difficulty <= critterList.Count)
        {
            for (int i = 0; i < difficulty; i++)
            {
                GameObject critter = critterList[i];
                critter.SetActive(true);
                activeCritters.Add(critter);

                GameObject player = GameObject.FindGameObjectWithTag("Player");
                if (player != null)
                {
                    // Normalizing the random point keeps the direction but fixes the distance to
                    // spawnRadius.
                    Vector3 randomOffset = Random.insideUnitCircle.normalized * spawnRadius;
                    critter.transform.position = player.transform.position + new Vector3(randomOffset.x, randomOffset.y, 0f);
                }
                else
                {
                    Debug.LogError("Player GameObject not found. Make sure to set the correct player tag.");
                }
            }
        }
        else
        {
            Debug.LogError("Invalid difficulty level or insufficient GameObjects in the list.");
        }
    }

    public void DeactivateCritters()
    {
        foreach (GameObject critter in activeCritters)
        {
            critter.SetActive(false);
        }
        activeCritters.Clear();
    }
}
