/*
 * Checks the monster's patrol, hunting, kill guard and voice by stepping the engine and recording
 * the name of the AIDestinationSetter target each time it changes. The patrol tests keep the
 * player hidden so that only the waypoint logic sets the target, and they raise AIPath's maxSpeed
 * so a whole route ends within a bounded number of frames. The other tests place the monster at
 * set distances from the player, then read its hunting flag, the target name and the AudioSource
 * volume.
 */
using System.Collections.Generic;
using System.Linq;
using Pathfinding;
using UnityEngine;
using Xunit;

public class MonsterTests : SceneTest
{
    [Fact]
    public void TheMonsterPatrolsRouteOneInOrderTurningAsItMovesWithLegsSteppingInGaitOrder()
    {
        // A hidden player gives nothing away, so the monster only patrols.
        Player.isHiding = true;
        // At speed 4, the 2100 frames are enough to finish route one and start the next route.
        Monster.GetComponent<AIPath>().maxSpeed = 4f;
        legmover legs = Monster.GetComponent<legmover>();
        List<string> targets = new List<string>();
        List<int> steps = new List<int>();
        for (int frame = 0; frame < 2100; frame++)
        {
            // Leg target positions from before the step are compared with those after it to find
            // the leg that moved. FirstOrDefault yields 0 when no leg moved, so a still frame
            // counts as leg 0.
            Vector3[] before = legs.legTargets.Select(t => t.position).ToArray();
            Engine.Step();
            int leg = Enumerable.Range(0, 8).FirstOrDefault(i => Vector3.Distance(before[i], legs.legTargets[i].position) > 0f);
            // Frame 0 is skipped and back-to-back repeats are collapsed, so steps holds the order
            // in which the legs take turns.
            if (frame > 0 && (steps.Count == 0 || steps[^1] != leg))
            {
                steps.Add(leg);
            }
            if (targets.Count == 0 || targets[^1] != MonsterTarget)
            {
                targets.Add(MonsterTarget);
            }
            if (frame == 100)
            {
                // The monster's right axis is its facing. A y below -0.95 means it points almost
                // straight down at frame 100.
                Vector3 facing = Monster.transform.rotation * Vector3.right;
                Assert.True(facing.y < -0.95f, "faces down the route");
            }
        }
        Assert.Equal(new[] { "Route1Waypoint2", "Route1Waypoint3", "Route1Waypoint4" }, targets.Take(3));
        // Once route one ends, a route is chosen again, and its first waypoint may come from any
        // of the three routes.
        Assert.Matches("^Route[123]Waypoint1$", targets[3]);
        // The gait order 1, 3, 2, 4, 5, 7, 6, 0 repeats from its start.
        Assert.Equal(new[] { 1, 3, 2, 4, 5, 7, 6, 0, 1, 3 }, steps.Take(10));
    }

    [Fact]
    public void WithRouteOneUnassignedTheInspectorsDestinationsAreRouteOneWhenPickedAgain()
    {
        Player.isHiding = true;
        // Route one's field is cleared by name through NightScene.Set, so only the inspector list,
        // which holds route one's first waypoint, can supply route one.
        NightScene.Set(Monster, "patrolRouteSet1", null);
        Monster.patrolDestinations = new[] { GameObject.Find("Route1Waypoint1").transform };
        Monster.GetComponent<AIPath>().maxSpeed = 40f;
        List<string> targets = new List<string>();
        // The loop stops as soon as Route1Waypoint1 has been the target twice; the 3000-frame cap
        // bounds it otherwise.
        for (int frame = 0; frame < 3000 && targets.Count(t => t == "Route1Waypoint1") < 2; frame++)
        {
            Engine.Step();
            if (targets.Count == 0 || targets[^1] != MonsterTarget)
            {
                targets.Add(MonsterTarget);
            }
        }
        Assert.Equal(2, targets.Count(t => t == "Route1Waypoint1"));
    }

    [Fact]
    public void TheMonsterHuntsAVisiblePlayerNearbyAndDropsTheHuntWhenThePlayerHides()
    {
        // The player is walking with W held, and the monster starts 10 units away, which is close
        // enough to start the hunt.
        Monster.transform.position = new Vector3(10f, 0f, 0f);
        Play("hold W", "wait 0.5");
        Assert.True(Monster.huntingPlayer);
        Assert.Equal("Player", MonsterTarget);
        Assert.True(Monster.transform.position.x < 10f);

        // Three sticks let Space build a bush on the spot, so the player hides without walking.
        Player.GetComponent<CoverCreate>().stickCount = 3;
        Play("release W", "press Space", "wait 0.2");
        Assert.True(Player.isHiding);
        Assert.False(Monster.huntingPlayer);
        Assert.Contains("Waypoint", MonsterTarget);
    }

    [Fact]
    public void AHiddenPlayerIsNeitherHuntedNorKilled()
    {
        Place(Spawner.bushesSettings.prefab, 0f, 0f);
        Play("wait 0.1");
        // The monster is moved within one unit only after the bush is in place, so contact happens
        // while the player is hidden.
        Monster.transform.position = new Vector3(1f, 0f, 0f);
        Play("wait 2");
        Assert.True(Player.isHiding);
        Assert.False(Monster.huntingPlayer);
        Assert.True(Player.enabled);
        Assert.False(NightScene.WinLoseScreen.activeSelf);
    }

    [Fact]
    public void VoiceLinesLoopWithAPauseLoudestNearThePlayerAndSilentFarAway()
    {
        Monster.transform.position = new Vector3(-40f, 0f, 0f);
        // Twelve seconds far away yield exactly two voice clips, which shows the pause between
        // loops, and at least four clicks.
        Play("wait 12");
        Assert.Equal(2, AudioSource.heard.Count(clip => clip.StartsWith("voice")));
        Assert.True(AudioSource.heard.Count(clip => clip.StartsWith("click")) >= 4);

        AudioSource voice = Monster.GetComponent<AudioSource>();
        Monster.transform.position = new Vector3(3f, 0f, 0f);
        Play("wait 0.02");
        // At 3 units the volume is 0.45 divided by the difficulty level. At 12.5 units it falls to
        // between 0.22 and 0.23, and at 20 units it is silent.
        Assert.Equal(0.45f / Monster.GetComponent<DifficultySlider>().difficultyLevel, voice.volume, 3);
        Monster.transform.position = new Vector3(12.5f, 0f, 0f);
        Play("wait 0.02");
        Assert.InRange(voice.volume, 0.22f, 0.23f);
        Monster.transform.position = new Vector3(20f, 0f, 0f);
        Play("wait 0.02");
        Assert.Equal(0f, voice.volume, 2);
    }
}
