using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.VFX;

/// <summary>
/// Does the host's part: loads the night scene and runs frames from commands typed on standard input.
/// </summary>
public static class Program
{
    const string Help = "commands: hold KEY... | release KEY... | press KEY | aim X Y | click | wait SECONDS | look | restart";

    public static void Main(string[] args)
    {
        if (args.Length == 2 && args[0] == "--seed" && int.TryParse(args[1], out int seed))
        {
            UnityEngine.Random.InitState(seed);
        }
        NightScene.Register();
        SceneManager.LoadScene(0);
        Engine.Step();
        Console.WriteLine(Help + "; keys: W A S D UpArrow DownArrow LeftArrow RightArrow LeftShift Space");
        Console.WriteLine(Status());
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            if (line.Trim().Length > 0)
            {
                Console.WriteLine(Run(line));
                Console.WriteLine(Status());
            }
        }
    }

    /// <summary>
    /// Carries out one typed command and says what it did.
    /// </summary>
    public static string Run(string line)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        string[] rest = words.Skip(1).ToArray();
        KeyCode[] keys = rest.Select(k => Enum.TryParse(k, true, out KeyCode key) && key != KeyCode.None ? key : KeyCode.None).ToArray();
        float[] numbers = rest.Select(n => float.TryParse(n, NumberStyles.Float, CultureInfo.InvariantCulture, out float f) ? f : float.NaN).ToArray();
        switch (words[0])
        {
            case "hold":
            case "release":
            case "press":
                if (keys.Length == 0 || keys.Contains(KeyCode.None) || (words[0] == "press" && keys.Length != 1))
                {
                    return "bad key: " + string.Join(' ', rest);
                }
                foreach (KeyCode key in keys)
                {
                    Input.SetKey(key, words[0] != "release");
                }
                if (words[0] == "press")
                {
                    Engine.Step();
                    Input.SetKey(keys[0], false);
                }
                return words[0] + " " + string.Join(' ', keys);
            case "aim":
                if (numbers.Length != 2 || numbers.Any(float.IsNaN))
                {
                    return "bad point: " + string.Join(' ', rest);
                }
                Input.mousePosition = Camera.main.WorldToScreenPoint(new Vector3(numbers[0], numbers[1], 0f));
                return $"aim at ({numbers[0]}, {numbers[1]})";
            case "click":
                Input.SetKey(KeyCode.Mouse0, true);
                Engine.Step();
                Input.SetKey(KeyCode.Mouse0, false);
                return "click";
            case "wait":
                if (numbers.Length != 1 || !(numbers[0] >= 0f))
                {
                    return "bad seconds: " + string.Join(' ', rest);
                }
                for (int frame = 0; frame < Math.Round(numbers[0] / Engine.FrameLength); frame++)
                {
                    Engine.Step();
                }
                return $"waited {numbers[0]}s";
            case "look":
                return Look();
            case "restart":
                if (!NightScene.WinLoseScreen.activeInHierarchy)
                {
                    return "no win/lose screen to restart from";
                }
                NightScene.WinLoseScreen.GetComponent<WinOrLoseUi>().ResetLevel();
                Engine.Step();
                return "restarted";
            default:
                return "unknown command: " + words[0] + "; " + Help;
        }
    }

    /// <summary>
    /// Each active object with a body or a sprite within the camera's view.
    /// </summary>
    static string Look()
    {
        Camera camera = Camera.main;
        Vector3 eye = camera.transform.position;
        float halfHeight = camera.orthographicSize;
        float halfWidth = halfHeight * camera.pixelWidth / camera.pixelHeight;
        var seen = Engine.ActiveObjects()
            .Where(g => g.GetComponent<Collider2D>() != null || g.GetComponent<SpriteRenderer>() != null)
            .Where(g => Math.Abs(g.transform.position.x - eye.x) <= halfWidth && Math.Abs(g.transform.position.y - eye.y) <= halfHeight)
            .Select(g => $"  {g.name} [{g.tag}] at {(Vector2)g.transform.position}");
        return "you see:\n" + string.Join('\n', seen);
    }

    /// <summary>
    /// One line read off the scene, with the sounds heard and the lines logged since the last one.
    /// </summary>
    static string Status()
    {
        PlayerController player = NightScene.Player;
        BaseAI monster = NightScene.Monster;
        string mode = monster.huntingPlayer ? "hunting" : monster.wanderingTracker ? "wandering" : monster.trackingPlayer ? "tracking" : "patrol";
        Transform target = monster.GetComponent<Pathfinding.AIDestinationSetter>().target;
        VisualEffect vfx = NightScene.Fog.GetComponent<VisualEffect>();
        string status = $"t={Time.time:F2} player={(Vector2)player.transform.position} stamina={GameObject.Find("StaminaBar1")?.GetComponent<Image>().fillAmount * 100:F0}"
            + $" hidden={player.isHiding} overhid={player.hasOverHid} ammo={ActiveChildren("Bullets")} sticks={ActiveChildren("StickIcons")}"
            + $" monster={(Vector2)monster.transform.position} target={(target != null ? target.name : "none")} mode={mode}"
            + $" light={NightScene.Clock.light2D.intensity:F3} vision={vfx.GetFloat("radius")} (light {NightScene.Fog.GetComponent<UnityEngine.Rendering.Universal.Light2D>().pointLightOuterRadius})"
            + $" camera={Camera.main?.transform.position} critters={Engine.ActiveObjects().Count(g => g.tag == "Critter")} voice={monster.GetComponent<AudioSource>().volume:F2}";
        if (NightScene.WinLoseScreen.activeInHierarchy)
        {
            status += $" screen=\"{NightScene.Clock.winLoseText.text}\"";
        }
        status += $" heard=[{string.Join(", ", AudioSource.heard)}] log=[{string.Join(" | ", Debug.console)}]";
        AudioSource.heard.Clear();
        Debug.console.Clear();
        return status;
    }

    /// <summary>
    /// The icons shown under a HUD object, as the status line counts them.
    /// </summary>
    public static int ActiveChildren(string name) => GameObject.Find(name).transform.Cast<Transform>().Count(t => t.gameObject.activeSelf);
}
