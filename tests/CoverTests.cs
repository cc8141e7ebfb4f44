/*
 * Drives the stick-collecting and cover mechanics through scripted input and checks the state that
 * results. Each test places prefabs near the player, advances the scene with Play commands, then
 * reads CoverCreate's stick count, the active StickIcons children, the heard audio clips, and the
 * player's hiding flags and sprite alpha. The later tests first move the monster far away, so it
 * cannot hunt or kill while the player stays in cover long enough to overhide and release
 * critters.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class CoverTests : SceneTest
{
    /// <summary>
    /// Both properties are read on each access rather than cached, because every test loads a fresh
    /// scene with a new player object.
    /// </summary>
    static CoverCreate Cover => Player.GetComponent<CoverCreate>();
    /// <summary>
    /// Hiding shows in this alpha: the asserts below expect 0.5 while in cover and 1 while visible.
    /// </summary>
    static Color PlayerColor => Player.playerSprite.color;

    [Fact]
    public void SticksArePickedUpToThreeAndSpaceBuildsCoverAtThePlayer()
    {
        // The stick is placed close enough to the player that one 0.1 s wait picks it up. The
        // destroyed stick then compares equal to null through Unity's overloaded equality.
        GameObject first = Place(Spawner.sticksSettings.prefab, 0.6f, 0f);
        Play("wait 0.1");
        Assert.True(first == null);
        Assert.Equal(1, Cover.stickCount);
        Assert.Equal(1, Program.ActiveChildren("StickIcons"));
        Assert.Contains("stick", AudioSource.heard);

        // Three more sticks go on one spot. With one already held, only two fit under the cap of
        // three, so exactly one stick must be left in the scene.
        GameObject[] more = Enumerable.Range(0, 3).Select(i => Place(Spawner.sticksSettings.prefab, 0f, 0.6f)).ToArray();
        Play("wait 0.1");
        Assert.Equal(3, Cover.stickCount);
        Assert.Equal(3, Program.ActiveChildren("StickIcons"));
        Assert.Single(more, stick => stick != null);

        // Spending three sticks spawns a bush on the player's position, which also puts the player
        // into cover at once.
        Play("press Space", "wait 0.1");
        Assert.Equal(0, Cover.stickCount);
        Assert.Equal(0, Program.ActiveChildren("StickIcons"));
        Assert.Contains(Engine.ActiveObjects(), g => g.name == "Bush(Clone)" && Vector3.Distance(g.transform.position, Player.transform.position) < 0.01f);
        Assert.True(Player.isHiding);
    }

    [Fact]
    public void SpaceWithFewerThanThreeSticksBuildsNothing()
    {
        // The count is set directly instead of placing sticks. The scene already holds scattered
        // bushes, so the bush count is taken as a baseline before Space is pressed.
        Cover.stickCount = 2;
        Play("wait 0.1");
        int bushes = Engine.ActiveObjects().Count(g => g.name == "Bush(Clone)");
        Play("press Space", "wait 0.1");
        Assert.Equal(2, Cover.stickCount);
        Assert.Equal(bushes, Engine.ActiveObjects().Count(g => g.name == "Bush(Clone)"));
    }

    [Fact]
    public void EnteringCoverHidesThePlayerAndLeavingRestoresThem()
    {
        // The bush sits 4 units to the right. One second of walking with D carries the player into
        // it, and one second back with A takes the player out again.
        Place(Spawner.bushesSettings.prefab, 4f, 0f);
        Play("hold D", "wait 1", "release D", "wait 0.1");
        Assert.Contains("rustle", AudioSource.heard);
        Assert.True(Player.isHiding);
        Assert.Equal(0.5f, PlayerColor.a);

        Play("hold A", "wait 1", "release A", "wait 0.1");
        Assert.False(Player.isHiding);
        Assert.Equal(1f, PlayerColor.a);
    }

    [Fact]
    public void OverhidingRevealsThePlayerAndReleasesCrittersUntilOverHideCountdownEnds()
    {
        // The monster is sent far off so that it neither hunts nor kills during the long waits.
        Monster.transform.position = new Vector3(-40f, 0f, 0f);
        Place(Spawner.bushesSettings.prefab, 0f, 0f);
        // After 7.9 s in cover the player has not yet overhidden, but after 8.1 s they have, so
        // the limit lies between those two times.
        Play("wait 7.9");
        Assert.True(Player.isHiding);
        Assert.DoesNotContain(Engine.ActiveObjects(), g => g.tag == "Critter");

        Play("wait 0.2");
        Assert.True(Player.hasOverHid);
        Assert.False(Player.isHiding);
        Assert.Equal(1f, PlayerColor.a);
        // Overhiding makes the player visible even though they are still inside the bush, and it
        // activates exactly three critters.
        Assert.Equal(3, Engine.ActiveObjects().Count(g => g.tag == "Critter"));

        // Six seconds later the critters are gone and hiding resumes, because the player never
        // left the bush.
        Play("wait 6");
        Assert.DoesNotContain(Engine.ActiveObjects(), g => g.tag == "Critter");
        Assert.False(Player.hasOverHid);
        Assert.True(Player.isHiding);
    }

    [Fact]
    public void TheHideTimerClearsOnlyWhenThePlayerStaysOutForResetCountdown()
    {
        Monster.transform.position = new Vector3(-40f, 0f, 0f);
        Place(Spawner.bushesSettings.prefab, 3f, 0f);
        // In for about 5 s, out for 4 s, in for 5 s: the timer was cleared, so no overhiding.
        Play("hold D", "wait 1", "release D", "wait 4", "hold A", "wait 1", "release A", "wait 3.5");
        Play("hold D", "wait 1", "release D", "wait 4");
        Assert.True(Player.isHiding);
        Assert.False(Player.hasOverHid);

        // Out for 1 s only: the timer goes on and passes hideCountdown.
        Play("hold A", "wait 1", "release A", "hold D", "wait 1", "release D", "wait 3");
        Assert.True(Player.hasOverHid);
    }

    [Fact]
    public void CrittersAppearAroundThePlayerFollowPushApartAndKeepThePlayerVisible()
    {
        // Player–critter collisions are switched on first, so the check after the wait shows that
        // play set the ignore flag again.
        Physics2D.IgnoreLayerCollision(NightScene.PlayerLayer, NightScene.CritterLayer, false);
        Monster.transform.position = new Vector3(-40f, 0f, 0f);
        Place(Spawner.bushesSettings.prefab, 0f, 0f);
        // Stepping one frame at a time reads the critter positions on the very frame overhiding
        // begins, before they move.
        while (!Player.hasOverHid)
        {
            Engine.Step();
        }
        foreach (GameObject critter in Critters.critterList)
        {
            Vector3 offset = critter.transform.position - Player.transform.position;
            Assert.Equal(0f, offset.z);
            // Every critter starts in the player's plane, exactly 5 units away.
            Assert.Equal(5f, offset.magnitude, 3);
        }

        GameObject a = Critters.critterList[0];
        GameObject b = Critters.critterList[1];
        // Two critters are put 0.5 apart, 10 units to the right. After 0.1 s, a has moved toward
        // the player and the pair has spread to more than 0.6 apart.
        a.transform.position = new Vector3(10f, 0f, 0f);
        b.transform.position = new Vector3(10f, 0.5f, 0f);
        Play("wait 0.1");
        Assert.True(a.transform.position.x < 10f);
        Assert.True(Vector3.Distance(a.transform.position, b.transform.position) > 0.6f);
        Assert.True(Physics2D.GetIgnoreLayerCollision(NightScene.PlayerLayer, NightScene.CritterLayer));

        Play("wait 3");
        Assert.True(Player.hasOverHid);
        // Three seconds later, a has come back to within about 5 units of the player.
        Assert.True(Vector3.Distance(a.transform.position, Player.transform.position) <= 5.1f);
    }
}
