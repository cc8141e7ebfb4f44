/*
 * Checks aiming, firing, ammo, and the effects of a shot on vision, the tracker, the monster and
 * critters, using aim, click and wait commands. Each shot uses one of three rounds, shown by the
 * count of active Bullets children. The shot widens vision to 5 for about a second.
 */
using UnityEngine;
using Xunit;

public class ShootTests : SceneTest
{
    static Gun Gun => Player.transform.Find("Gun").GetComponent<Gun>();

    [Fact]
    public void TheGunAimsAtTheMouseAndAShotFlashesVisionAndAlertsTheMonster()
    {
        Play("aim 5 5", "wait 0.1");
        Vector3 facing = Gun.gunBarrel.transform.rotation * Vector3.right;
        // Aiming at (5, 5) from the player gives a 45-degree barrel, with both components about
        // 0.707. Aiming left flips the barrel's y scale to -1.
        Assert.Equal(0.707f, facing.x, 2);
        Assert.Equal(0.707f, facing.y, 2);
        Assert.Equal(1f, Gun.gunBarrel.transform.localScale.y);
        Play("aim -5 0", "wait 0.02");
        Assert.Equal(-1f, Gun.gunBarrel.transform.localScale.y);

        // Moving, so only the shot gives the player away.
        Play("hold D", "wait 0.1");
        // Tracking is cleared and the tracker moved away, so the asserts show that the shot alone
        // set both again.
        Monster.trackingPlayer = false;
        Player.tracker.position = new Vector3(30f, 30f, 0f);
        Play("click");
        Assert.Contains("gun", AudioSource.heard);
        Assert.Equal(2, Gun.AmmoCount);
        Assert.Equal(2, Program.ActiveChildren("Bullets"));
        Assert.Equal(5f, Vision);
        Assert.Equal(4f, VisionLight);
        Assert.True(Vector3.Distance(Player.tracker.position, Player.transform.position) < 0.1f);
        Assert.True(Monster.trackingPlayer);

        Play("wait 1.1");
        Assert.Equal(1f, Vision);
    }

    [Fact]
    public void AShotThatHitsACritterRemovesItAndClearsOverhiding()
    {
        // Activating one critter by hand, 3 units to the right, is enough to set hasOverHid.
        GameObject critter = Critters.critterList[0];
        critter.SetActive(true);
        critter.transform.position = new Vector3(3f, 0f, 0f);
        Play("wait 0.1");
        Assert.True(Player.hasOverHid);

        Play("aim 3 0", "click");
        Assert.False(critter.activeSelf);
        Assert.False(Player.hasOverHid);
        Assert.Contains("Critter1", Debug.console);
    }

    [Fact]
    public void AClickWhileTheFlashIsOutOrWithNoAmmoDoesNothing()
    {
        // The click at 0.5 s falls while the flash is still out, so it fires nothing. The later
        // clicks, each more than 1 s apart, each fire, going from 2 to 1 to 0.
        Play("aim 5 0", "click", "wait 0.5", "click");
        Assert.Equal(2, Gun.AmmoCount);
        Play("wait 1", "click", "wait 1.1", "click", "wait 1.1");
        Assert.Equal(0, Gun.AmmoCount);
        AudioSource.heard.Clear();

        Play("click");
        Assert.Equal(0, Gun.AmmoCount);
        Assert.DoesNotContain("gun", AudioSource.heard);
        Assert.False(Gun.muzzleFlash.activeSelf);
    }

    [Fact]
    public void AShotFromCoverDoesNotAlertTheMonster()
    {
        // A bush at the player's spot puts them in cover before the shot.
        Place(Spawner.bushesSettings.prefab, 0f, 0f);
        Play("wait 0.1", "aim 5 0", "click");
        Assert.Equal(2, Gun.AmmoCount);
        Assert.False(Monster.trackingPlayer);
    }
}
