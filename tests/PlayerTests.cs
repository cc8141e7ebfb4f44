/*
 * Checks player movement, stamina, vision and the camera by holding keys for set times. The tests
 * read the stamina bar fill, the player's position, animator and sprite flags, and the fog's VFX
 * radius and light radius. The traced values show walking draining stamina at 0.1 per second and
 * running at 0.2, while standing still refills it at 0.1. The tracker test shows the monster
 * heading for the player's last still spot, wandering there, then going back to patrol.
 */
using UnityEngine;
using Xunit;

public class PlayerTests : SceneTest
{
    [Fact]
    public void WalkingAndRunningMoveThePlayerAndDrainStaminaWhichRefillsWhenStill()
    {
        Play("hold D", "wait 1");
        // Bodies move in the physics step after the frame that set their velocity.
        Assert.Equal(2.94f, Player.transform.position.x, 2);
        Assert.Equal(0.9f, Stamina, 3);
        Assert.Equal(0.9f, GameObject.Find("StaminaBar2").GetComponent<UnityEngine.UI.Image>().fillAmount, 3);
        Assert.True(Player.playerAnim.GetBool("Walking"));
        Assert.False(Player.playerSprite.flipX);
        // Vision and light radius stay at 1 while the player moves, and grow to 3 and 2 after a
        // second standing still.
        Assert.Equal(1f, Vision);
        Assert.Equal(1f, VisionLight);

        Play("release D", "hold A LeftShift", "wait 1");
        // Running left for one second covers 5.76 units, about twice the 2.94 of walking.
        Assert.Equal(2.94f - 5.76f, Player.transform.position.x, 2);
        Assert.Equal(0.7f, Stamina, 3);
        Assert.True(Player.playerSprite.flipX);

        Play("release A LeftShift", "wait 1");
        Assert.Equal(0.8f, Stamina, 3);
        Assert.False(Player.playerAnim.GetBool("Walking"));
        Assert.Equal(3f, Vision);
        Assert.Equal(2f, VisionLight);
    }

    [Fact]
    public void AnExhaustedPlayerCannotMoveUntilStaminaIsFullAgain()
    {
        Monster.transform.position = new Vector3(-40f, 0f, 0f);
        // Running from full stamina at 0.2 per second empties it in about 5 s, which plays the
        // exhausted sound.
        Play("hold D LeftShift", "wait 5.1");
        float x = Player.transform.position.x;
        Assert.Contains("exhausted", AudioSource.heard);

        // Nine more seconds refill stamina to between 0.85 and 0.99 while D stays held, yet the
        // player does not move. Two more seconds fill it, and movement resumes.
        Play("wait 9");
        Assert.Equal(x, Player.transform.position.x);
        Assert.InRange(Stamina, 0.85f, 0.99f);

        Play("wait 2");
        Assert.True(Player.transform.position.x > x + 1f);
    }

    [Fact]
    public void StandingStillInTheOpenSendsTheMonsterToTheTrackerWhereItWandersThenPatrols()
    {
        // A wanderDuration of 2 s makes the wander phase end within this test.
        NightScene.Set(Monster, "wanderDuration", 2f);
        Monster.transform.position = new Vector3(-30f, 0f, 0f);
        Play("wait 0.1");
        Assert.Equal(Player.transform.position, Player.tracker.position);
        Assert.True(Monster.trackingPlayer);
        Assert.Equal("Tracker", MonsterTarget);

        // The player walks off; the monster, placed near the tracker, reaches it and wanders.
        Play("hold W", "wait 6");
        // The tracker stays at the origin, the last place the player stood still, while the player
        // walks away.
        Assert.Equal(Vector3.zero, Player.tracker.position);
        Monster.transform.position = new Vector3(-6f, 0f, 0f);
        Play("wait 1.5");
        Assert.True(Monster.wanderingTracker);
        Assert.StartsWith("WanderPoint", MonsterTarget);

        Play("wait 2");
        Assert.False(Monster.trackingPlayer);
        Assert.False(Monster.wanderingTracker);
        Assert.Contains("Waypoint", MonsterTarget);
    }

    [Fact]
    public void TheCameraEasesAfterThePlayerKeepingItsDepth()
    {
        Play("hold D", "wait 0.5");
        Vector3 camera = Camera.main.transform.position;
        // The camera lags between 0.5 and 0.1 units short of the player, and its z stays at -10.
        Assert.InRange(camera.x, 0.5f, Player.transform.position.x - 0.1f);
        Assert.Equal(-10f, camera.z);

        Play("release D", "wait 2");
        Assert.Equal(Player.transform.position.x, Camera.main.transform.position.x, 2);
        Assert.Equal(-10f, Camera.main.transform.position.z);
    }
}
