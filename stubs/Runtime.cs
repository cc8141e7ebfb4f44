// Stand-in for UnityEngine's Input, KeyCode, Camera, Debug and script attributes; the host sets the keys and the mouse.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode
    {
        None,
        Space,
        LeftShift,
        W,
        A,
        S,
        D,
        UpArrow,
        DownArrow,
        LeftArrow,
        RightArrow,
        Mouse0
    }

    public static class Input
    {
        static readonly HashSet<KeyCode> held = new HashSet<KeyCode>();
        static HashSet<KeyCode> thisFrame = new HashSet<KeyCode>();
        static HashSet<KeyCode> lastFrame = new HashSet<KeyCode>();

        /// <summary>
        /// In screen pixels; set by the host.
        /// </summary>
        public static Vector3 mousePosition { get; set; }

        /// <summary>
        /// Host-side: holds or releases a key (or the left mouse button, Mouse0) from the next frame on.
        /// </summary>
        public static void SetKey(KeyCode key, bool down)
        {
            if (down)
            {
                held.Add(key);
            }
            else
            {
                held.Remove(key);
            }
        }

        internal static void BeginFrame()
        {
            lastFrame = thisFrame;
            thisFrame = new HashSet<KeyCode>(held);
        }

        public static bool GetKey(KeyCode key) => thisFrame.Contains(key);

        public static bool GetKeyDown(KeyCode key) => thisFrame.Contains(key) && !lastFrame.Contains(key);

        public static bool GetKeyUp(KeyCode key) => !thisFrame.Contains(key) && lastFrame.Contains(key);

        public static bool GetMouseButtonDown(int button) => GetKeyDown(KeyCode.Mouse0 + button);

        /// <summary>
        /// Keyboard axes without smoothing: -1, 0 or 1.
        /// </summary>
        public static float GetAxis(string axisName)
        {
            if (axisName == "Horizontal")
            {
                return Axis(KeyCode.D, KeyCode.RightArrow) - Axis(KeyCode.A, KeyCode.LeftArrow);
            }
            if (axisName == "Vertical")
            {
                return Axis(KeyCode.W, KeyCode.UpArrow) - Axis(KeyCode.S, KeyCode.DownArrow);
            }
            throw new ArgumentException("Input Axis " + axisName + " is not setup.");
        }

        static float Axis(KeyCode key, KeyCode arrow) => GetKey(key) || GetKey(arrow) ? 1f : 0f;
    }

    /// <summary>
    /// An orthographic camera looking down z.
    /// </summary>
    public class Camera : Behaviour
    {
        public float orthographicSize = 5f;
        public int pixelWidth = 800;
        public int pixelHeight = 600;

        public static Camera main => GameObject.FindWithTag("MainCamera")?.GetComponent<Camera>();

        float UnitsPerPixel => 2f * orthographicSize / pixelHeight;

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            Vector3 eye = transform.position;
            return new Vector3(eye.x + (position.x - pixelWidth / 2f) * UnitsPerPixel, eye.y + (position.y - pixelHeight / 2f) * UnitsPerPixel, eye.z + position.z);
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 eye = transform.position;
            return new Vector3((position.x - eye.x) / UnitsPerPixel + pixelWidth / 2f, (position.y - eye.y) / UnitsPerPixel + pixelHeight / 2f, position.z - eye.z);
        }
    }

    /// <summary>
    /// The console is kept as a list of lines for the host to show.
    /// </summary>
    public static class Debug
    {
        public static readonly List<string> console = new List<string>();

        public static void Log(object message) => console.Add(message?.ToString());

        public static void LogError(object message) => console.Add("Error: " + message);
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExecuteInEditMode : Attribute
    {
    }
}

namespace UnityEngine.Scripting
{
    public sealed class PreserveAttribute : Attribute
    {
    }
}
