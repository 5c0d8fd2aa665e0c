// Stand-in for the Unity engine: Input fed by the start's `mouse` and `key` commands, one event a
// frame, seen on the next frame. Touches are not simulated (touchCount is 0).
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode { None, Escape }

    public struct Touch
    {
        public Vector2 position;
    }

    public static class Input
    {
        static readonly Queue<(string kind, Vector3 at, KeyCode key)> pending = new Queue<(string, Vector3, KeyCode)>();
        static bool held, down, up;
        static KeyCode keyUp = KeyCode.None;

        public static Vector3 mousePosition { get; private set; }
        public static int touchCount { get { return 0; } }
        public static Touch GetTouch(int index) { return new Touch { position = mousePosition }; }
        public static bool GetMouseButtonDown(int button) { return button == 0 && down; }
        public static bool GetMouseButtonUp(int button) { return button == 0 && up; }
        public static bool GetMouseButton(int button) { return button == 0 && held; }
        public static bool GetKeyUp(KeyCode key) { return key != KeyCode.None && key == keyUp; }

        /// <summary>Queues a pointer event ("down", "up" or "move") at screen pixels.</summary>
        public static void QueueMouse(string kind, float x, float y) { pending.Enqueue((kind, new Vector3(x, y, 0), KeyCode.None)); }

        /// <summary>Queues a key press, released on the same frame (seen by GetKeyUp).</summary>
        public static void QueueKey(KeyCode key) { pending.Enqueue(("key", Vector3.zero, key)); }

        internal static void NextFrame()
        {
            down = up = false;
            keyUp = KeyCode.None;
            if (pending.Count == 0) return;
            var e = pending.Dequeue();
            if (e.kind == "key") { keyUp = e.key; return; }
            mousePosition = e.at;
            if (e.kind == "down") { down = true; held = true; }
            if (e.kind == "up") { up = true; held = false; }
        }
    }
}
