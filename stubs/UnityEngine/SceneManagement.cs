// Stand-in for the Unity engine: scenes built in code by the start, registered by build index.
// LoadScene swaps scenes after the running (or next) frame's LateUpdate, so the new scene runs from
// the frame after; LoadSceneAsync climbs to 0.9 over a simulated second and waits there for
// allowSceneActivation.
using System;
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.Events
{
    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);
}

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour { }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single, Additive }

    public struct Scene
    {
        internal int handle;
    }

    public static class SceneManager
    {
        static readonly Dictionary<int, Action> builds = new Dictionary<int, Action>();
        static readonly List<Scene> loaded = new List<Scene>();
        static readonly List<(int index, LoadSceneMode mode, AsyncOperation op)> pending = new List<(int, LoadSceneMode, AsyncOperation)>();
        static int nextHandle = 1;

        public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;

        /// <summary>The start's part: what Unity's build settings list. build creates the scene's objects.</summary>
        public static void Register(int buildIndex, Action build) { builds[buildIndex] = build; }

        internal static int ActiveHandle { get { return loaded.Count > 0 ? loaded[0].handle : 0; } }

        public static Scene GetSceneAt(int index) { return loaded[index]; }

        public static void LoadScene(int sceneBuildIndex)
        {
            pending.Add((sceneBuildIndex, LoadSceneMode.Single, new AsyncOperation { progressValue = 0.9f }));
        }

        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex, LoadSceneMode mode)
        {
            var op = new AsyncOperation();
            pending.Add((sceneBuildIndex, mode, op));
            return op;
        }

        /// <summary>Moves the source scene's objects into the destination and unloads the source.</summary>
        public static void MergeScenes(Scene sourceScene, Scene destinationScene)
        {
            foreach (GameObject root in Engine.Roots())
                if (root.sceneHandle == sourceScene.handle) root.sceneHandle = destinationScene.handle;
            loaded.RemoveAll(s => s.handle == sourceScene.handle);
        }

        internal static void Advance()
        {
            foreach (var load in pending.ToArray())
            {
                AsyncOperation op = load.op;
                op.progressValue = Mathf.Min(90, Mathf.RoundToInt(op.progressValue * 100) + 2) / 100f;
                if (op.progressValue < 0.9f || !op.allow) continue;
                pending.Remove(load);
                Build(load.index, load.mode);
                op.progressValue = 1;
                op.isDone = true;
            }
        }

        /// <summary>Loads a scene now (the start's `scene` command and the first scene).</summary>
        public static void Build(int index, LoadSceneMode mode)
        {
            if (mode == LoadSceneMode.Single)
            {
                foreach (GameObject root in Engine.Roots()) if (root.sceneHandle != Engine.DontDestroyHandle) Engine.DestroyNow(root);
                loaded.Clear();
                Engine.levelLoadTime = Engine.time;
            }
            var scene = new Scene { handle = nextHandle++ };
            loaded.Add(scene);
            int first = Engine.objects.Count;
            Engine.loading = true;
            Engine.buildHandle = scene.handle;
            try { builds[index](); }
            finally { Engine.loading = false; }
            var all = new List<KeyValuePair<GameObject, bool>>();
            foreach (GameObject go in Engine.objects.GetRange(first, Engine.objects.Count - first)) all.Add(new KeyValuePair<GameObject, bool>(go, false));
            Engine.Activate(all);
            sceneLoaded?.Invoke(scene, mode);
        }
    }
}
