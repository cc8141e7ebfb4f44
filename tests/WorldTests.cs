/*
 * Checks the level setup after the first frames: the spawned bushes, sticks and trees, the
 * scrolling background and a grid layout. The spawn test walks the spawner's children in order. It
 * checks each child against its own settings' bounds and its minimum distance from the player, the
 * monster and every earlier spawn. It then checks that each tree's position was added to the AStar
 * obstacle list.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class WorldTests : SceneTest
{
    [Fact]
    public void BushesSticksAndTreesAreScatteredApartUnderTheSpawnerAndTheGraphIsRescanned()
    {
        Play("wait 0.02");
        SpawnEntities spawner = Spawner;
        List<Transform> spawned = spawner.transform.Cast<Transform>().ToList();
        Dictionary<string, SpawnEntities.SpawnSettings> settings = new Dictionary<string, SpawnEntities.SpawnSettings>
        {
            ["Bush(Clone)"] = spawner.bushesSettings,
            ["Stick(Clone)"] = spawner.sticksSettings,
            ["Tree(Clone)"] = spawner.treesSettings,
        };
        Assert.All(settings.Keys, name => Assert.Contains(spawned, t => t.name == name));
        // The player and monster come first, and each checked spawn joins the list, so later
        // spawns are measured against it too. The earlier object's collider radius is added to the
        // minimum distance.
        List<Transform> earlier = new List<Transform> { Player.transform, Monster.transform };
        foreach (Transform thing in spawned)
        {
            SpawnEntities.SpawnSettings rule = settings[thing.name];
            Assert.InRange(thing.position.x, rule.spawnBoundsMin.x, rule.spawnBoundsMax.x);
            Assert.InRange(thing.position.y, rule.spawnBoundsMin.y, rule.spawnBoundsMax.y);
            foreach (Transform other in earlier)
            {
                float radius = other.GetComponent<CircleCollider2D>().radius;
                Assert.True(Vector3.Distance(thing.position, other.position) > rule.minDistanceBetweenObjects + radius);
            }
            earlier.Add(thing);
        }
        List<Vector3> obstacles = GameObject.Find("AStar").GetComponent<AstarPath>().obstacles;
        Assert.All(spawned.Where(t => t.name == "Tree(Clone)"), tree => Assert.Contains(tree.position, obstacles));
    }

    [Fact]
    public void TheBackgroundScrollsAndSnapsBackToItsStartPoint()
    {
        Transform background = GameObject.Find("Background").transform;
        // Moving at 2 units per second, 0.04 s takes the background from -19.9 to -19.98. The next
        // 0.02 s would reach -20.02, but it snaps to 20 instead and keeps its z.
        background.position = new Vector3(-19.9f, 2f, 5f);
        Play("wait 0.04");
        Assert.Equal(-19.98f, background.position.x, 3);
        Play("wait 0.02");
        Assert.Equal(20f, background.position.x);
        Assert.Equal(5f, background.position.z);
        Assert.Contains("hhhh", Debug.console);
    }

    [Fact]
    public void ChildrenAreLaidOutFiveToARowSixApart()
    {
        Play("wait 0.02");
        Vector3[] positions = GameObject.Find("Grid").transform.Cast<Transform>().Select(t => t.position).ToArray();
        // The seven children fill rows of five, 6 units apart: child i sits at column i % 5 and
        // row i / 5, so the sixth child lands at (0, 6).
        Assert.Equal(new[] { 0f, 6f, 12f, 18f, 24f, 0f, 6f }, positions.Select(p => p.x));
        Assert.Equal(new[] { 0f, 0f, 0f, 0f, 0f, 6f, 6f }, positions.Select(p => p.y));
    }
}
