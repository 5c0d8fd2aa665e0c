// Stand-in for the Unity engine: scenes built in code by the start, registered by build index.
// LoadScene swaps scenes at the end of the frame; LoadSceneAsync climbs to 0.9 over a simulated
// second and waits there for allowSceneActivation.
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
        public int buildIndex { get; internal set; }
        public string name { get; internal set; }
        public bool IsValid() { return handle != 0; }
    }

    public static class SceneManager
    {
        static readonly Dictionary<int, (string name, Action build)> builds = new Dictionary<int, (string, Action)>();
        static readonly List<Scene> loaded = new List<Scene>();
        static readonly List<(int index, LoadSceneMode mode, AsyncOperation op)> pending = new List<(int, LoadSceneMode, AsyncOperation)>();
        static int nextHandle = 1;

        public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;

        /// <summary>The start's part: what Unity's build settings list. build creates the scene's objects.</summary>
        public static void Register(int buildIndex, string name, Action build) { builds[buildIndex] = (name, build); }

        internal static void Reset() { loaded.Clear(); pending.Clear(); sceneLoaded = null; }

        internal static int ActiveHandle { get { return loaded.Count > 0 ? loaded[0].handle : 0; } }

        public static int sceneCount { get { return loaded.Count; } }

        public static Scene GetSceneAt(int index) { return loaded[index]; }

        public static Scene GetActiveScene() { return loaded.Count > 0 ? loaded[0] : default(Scene); }

        internal static Scene ByHandle(int handle)
        {
            foreach (Scene s in loaded) if (s.handle == handle) return s;
            return new Scene { handle = handle, buildIndex = -1, name = "DontDestroyOnLoad" };
        }

        public static void LoadScene(int sceneBuildIndex)
        {
            pending.Add((sceneBuildIndex, LoadSceneMode.Single, new AsyncOperation()));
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
            var scene = new Scene { handle = nextHandle++, buildIndex = index, name = builds[index].name };
            loaded.Add(scene);
            int first = Engine.objects.Count;
            Engine.loading = true;
            Engine.buildHandle = scene.handle;
            try { builds[index].build(); }
            finally { Engine.loading = false; }
            var all = new List<KeyValuePair<GameObject, bool>>();
            foreach (GameObject go in Engine.objects.GetRange(first, Engine.objects.Count - first)) all.Add(new KeyValuePair<GameObject, bool>(go, false));
            Engine.Activate(all);
            sceneLoaded?.Invoke(scene, mode);
        }
    }
}
