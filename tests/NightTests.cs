/*
 * Runs the night clock to its end and checks the dawn and death outcomes. levelDuration is
 * shortened so the whole night passes in seconds. The tests then read the clock's light intensity,
 * the monster's AIPath speed and leg speed, the fog, the win/lose screen text and Time.timeScale.
 * The last test restarts from the end screen and checks that a reloaded scene has replaced the old
 * objects.
 */
using Pathfinding;
using UnityEngine;
using Xunit;

public class NightTests : SceneTest
{
    [Fact]
    public void AtDawnTheLightIsFullTheMonsterStopsItsEyesFadeAndThePlayerHasSurvived()
    {
        // With this short duration, 1.5 s is halfway through the night: light intensity 0.5, path
        // speed 3.25 and leg speed 20. By 3.1 s these reach 1, 5 and dawn.
        NightScene.Clock.levelDuration = 0.05f;
        AIPath path = Monster.GetComponent<AIPath>();
        legmover legs = Monster.GetComponent<legmover>();
        Play("wait 1.5");
        Assert.Equal(0.5f, NightScene.Clock.light2D.intensity, 1);
        Assert.Equal(3.25f, path.maxSpeed, 1);
        Assert.Equal(20f, legs.legMovementSpeed, 0);

        Play("wait 1.6");
        Assert.Equal(1f, NightScene.Clock.light2D.intensity);
        Assert.Equal(5f, path.maxSpeed, 1);
        Assert.False(NightScene.Fog.gameObject.activeSelf);
        Assert.False(path.enabled);
        Assert.Contains("sleep", AudioSource.heard);
        // The position is saved at dawn to show that nothing moves once time stops.
        Vector3 monster = Monster.transform.position;

        Play("wait 2.1");
        SpriteRenderer eyes = Monster.transform.Find("Eyes").GetComponent<SpriteRenderer>();
        Assert.Equal(0f, eyes.color.r);
        Assert.True(NightScene.WinLoseScreen.activeSelf);
        Assert.Equal("You survived, another day", NightScene.Clock.winLoseText.text);
        // A timeScale of 0 freezes Time.time, so a further second of play leaves both the clock
        // and the monster unchanged.
        Assert.Equal(0f, Time.timeScale);
        float time = Time.time;
        Play("wait 1");
        Assert.Equal(time, Time.time);
        Assert.Equal(monster, Monster.transform.position);
    }

    [Fact]
    public void TheMonsterTouchingAVisiblePlayerPlaysTheKillAndShowsTheDeathScreen()
    {
        // Starting 1.2 units above the player, the monster touches them within 0.1 s. The player
        // is disabled before they can leave x 0.
        Monster.transform.position = new Vector3(0f, 1.2f, 0f);
        Play("hold D", "wait 0.1");
        Assert.False(Player.enabled);
        Assert.Equal(0f, Player.transform.position.x);

        Play("wait 1");
        Transform barrel = Player.transform.Find("Gun").GetComponent<Gun>().gunBarrel.transform;
        // The barrel turns straight up, toward the monster above the player.
        Assert.Equal(1f, (barrel.rotation * Vector3.right).y, 3);
        Assert.Contains("gun", AudioSource.heard);

        Play("wait 1.6");
        Assert.Contains("splat", AudioSource.heard);
        // The kill puts a leg target on the player and leaves a blood splat at x 0.
        Assert.True(Vector3.Distance(Monster.GetComponent<legmover>().legTargets[0].position, Player.transform.position) < 0.1f);
        Assert.Contains(Engine.ActiveObjects(), g => g.name == "BloodSplat(Clone)" && g.transform.position.x == 0f);
        Assert.True(NightScene.WinLoseScreen.activeSelf);
        Assert.Equal("You have died.. a painful death", NightScene.Clock.winLoseText.text);
        Assert.Equal(0f, Time.timeScale);
    }

    [Fact]
    public void RestartingFromTheWinScreenReloadsTheSceneWithTimeRunning()
    {
        // A shorter night means 3.5 s is enough to reach the win screen.
        NightScene.Clock.levelDuration = 0.02f;
        Play("wait 3.5");
        Assert.Equal(0f, Time.timeScale);
        PlayerController before = Player;

        Play("restart", "wait 1");
        Assert.Equal(1f, Time.timeScale);
        // The reload destroyed the old player, so Unity equality reads it as null, and the new
        // clock has run about one second.
        Assert.True(before == null);
        Assert.False(NightScene.WinLoseScreen.activeSelf);
        Assert.InRange(NightScene.Clock.timePassed, 1f, 1.1f);
    }
}
