/*
 * Gives every test class a common fixture. The constructor releases all keys, resets the time
 * scale and random seed, registers the scene, loads scene 0, and clears the recorded audio and
 * console. Dispose fails the test if any console line starts with Error. The static properties
 * look objects up again on each access, and Play passes each command to Program.Run in order.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.VFX;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts from a freshly loaded night scene, time running, no key held, Random seeded;
/// it fails if a script threw or logged an error.
/// </summary>
public abstract class SceneTest : IDisposable
{
    protected SceneTest()
    {
        // Releases every key, so a key held in a previous test cannot carry over.
        foreach (KeyCode key in Enum.GetValues<KeyCode>())
        {
            Input.SetKey(key, false);
        }
        // The time scale is restored because the end-of-night tests leave it at 0.
        Time.timeScale = 1f;
        UnityEngine.Random.InitState(1);
        NightScene.Register();
        SceneManager.LoadScene(0);
        AudioSource.heard.Clear();
        Debug.console.Clear();
    }

    protected static PlayerController Player => NightScene.Player;
    protected static BaseAI Monster => NightScene.Monster;
    protected static string MonsterTarget => Monster.GetComponent<Pathfinding.AIDestinationSetter>().target.name;
    protected static float Stamina => GameObject.Find("StaminaBar1").GetComponent<Image>().fillAmount;
    protected static float Vision => NightScene.Fog.GetComponent<VisualEffect>().GetFloat("radius");
    protected static float VisionLight => NightScene.Fog.GetComponent<UnityEngine.Rendering.Universal.Light2D>().pointLightOuterRadius;
    protected static SpawnEntities Spawner => GameObject.Find("Manager").GetComponent<SpawnEntities>();
    protected static SpawnCritters Critters => GameObject.Find("Manager").GetComponent<SpawnCritters>();

    protected static void Play(params string[] commands)
    {
        foreach (string command in commands)
        {
            Program.Run(command);
        }
    }

    protected static GameObject Place(GameObject prefab, float x, float y) => UnityEngine.Object.Instantiate(prefab, new Vector3(x, y, 0f), Quaternion.identity);

    public void Dispose()
    {
        // xUnit disposes each test's class instance, so this check runs after every test.
        Assert.DoesNotContain(Debug.console, line => line.StartsWith("Error"));
    }
}
