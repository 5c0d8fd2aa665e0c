// Stand-in for the Unity engine: the player loop that the start (Player/) drives. Simulated time in
// fixed steps of 0.02 s, one FixedUpdate and one Update a frame; lifecycle calls by reflection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class Engine
    {
        public const float Step = 0.02f;
        internal const int DontDestroyHandle = -1;
        internal static List<GameObject> objects = new List<GameObject>();
        internal static List<Object> destroyQueue = new List<Object>();
        internal static List<Coroutine> coroutines = new List<Coroutine>();
        internal static int frame;
        internal static float time, levelLoadTime;
        internal static bool loading;
        internal static int buildHandle;
        static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();

        /// <summary>Set by Application.Quit: the start ends its loop.</summary>
        public static bool QuitRequested;

        internal static int CurrentHandle { get { return loading ? buildHandle : SceneManager.ActiveHandle; } }

        public static void Run(float seconds)
        {
            int frames = Mathf.RoundToInt(seconds / Step);
            for (int i = 0; i < frames && !QuitRequested; i++) Frame();
        }

        static void Frame()
        {
            frame++;
            time += Step;
            // Exactly one FixedUpdate pass runs per frame in this stub, because a frame and a
            // fixed step are both 0.02 s; Unity runs zero, one or several FixedUpdates in a frame
            // depending on the time that has passed.
            Each("FixedUpdate");
            Resume(Phase.Fixed);
            Input.NextFrame();
            // Start runs here after the FixedUpdate pass, so a behaviour that has just become live
            // misses FixedUpdate on its first frame; in Unity, Start comes before that frame's
            // first FixedUpdate.
            foreach (Behaviour b in Live())
                if (!b.started && b.live)
                {
                    b.started = true;
                    Call(b, "Start");
                }
            Each("Update");
            Resume(Phase.Update);
            Each("LateUpdate");
            SceneManager.Advance();
            Resume(Phase.EndOfFrame);
            Object[] doomed = destroyQueue.ToArray();
            destroyQueue.Clear();
            foreach (Object o in doomed) DestroyNow(o);
        }

        public static IEnumerable<GameObject> Roots()
        {
            foreach (GameObject go in objects.ToArray()) if (go.transform.parent == null && !go.destroyed) yield return go;
        }

        static List<Behaviour> Live()
        {
            var list = new List<Behaviour>();
            foreach (GameObject go in objects.ToArray())
                if (!go.destroyed && go.activeInHierarchy)
                    foreach (Component c in go.components.ToArray())
                        if (c is Behaviour b && b.live) list.Add(b);
            return list;
        }

        static void Each(string method)
        {
            foreach (Behaviour b in Live()) if (b.live && b.started) Call(b, method);
        }

        internal static void Register(GameObject go)
        {
            var all = new List<KeyValuePair<GameObject, bool>>();
            GameObject.Collect(go, all);
            foreach (var pair in all)
            {
                pair.Key.registered = true;
                objects.Add(pair.Key);
            }
            if (!loading) Activate(all);
        }

        internal static void Activate(List<KeyValuePair<GameObject, bool>> all)
        {
            foreach (var pair in all)
                foreach (Component c in pair.Key.components.ToArray())
                    if (c is Behaviour b && !c.destroyed) Refresh(b);
        }

        /// <summary>Runs the lifecycle calls of the objects whose activeInHierarchy changed.</summary>
        internal static void Changed(List<KeyValuePair<GameObject, bool>> before)
        {
            foreach (var pair in before)
            {
                if (pair.Key.activeInHierarchy == pair.Value || pair.Key.destroyed) continue;
                foreach (Component c in pair.Key.components.ToArray())
                {
                    if (!(c is Behaviour b)) continue;
                    Refresh(b);
                    if (!pair.Key.activeInHierarchy) foreach (Coroutine co in coroutines) if (co.owner == b) co.done = true;
                }
            }
        }

        internal static void Refresh(Behaviour b)
        {
            if (b.destroyed || !b.owner.registered) return;
            if (b.owner.activeInHierarchy && !b.awoken)
            {
                b.awoken = true;
                Call(b, "Awake");
            }
            bool live = b.owner.activeInHierarchy && b.isEnabled && !b.destroyed;
            if (live && !b.live)
            {
                b.live = true;
                Call(b, "OnEnable");
            }
            else if (!live && b.live)
            {
                b.live = false;
                Call(b, "OnDisable");
            }
        }

        internal static void Call(Behaviour b, string name)
        {
            MethodInfo m = Find(b.GetType(), name);
            if (m == null) return;
            try
            {
                // In this stub, any lifecycle method that returns an IEnumerator is run as a
                // coroutine, Update included; Unity does this for Start but not for Update.
                if (m.Invoke(b, null) is IEnumerator routine && b is MonoBehaviour mb) Start(mb, routine);
            }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
        }

        static MethodInfo Find(Type type, string name)
        {
            if (methods.TryGetValue((type, name), out MethodInfo found)) return found;
            for (Type t = type; t != null && found == null && t.Assembly != typeof(Engine).Assembly; t = t.BaseType)
                found = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
            return methods[(type, name)] = found;
        }

        internal static void DestroyNow(Object o)
        {
            if (o.destroyed) return;
            if (o is GameObject go)
            {
                var all = new List<KeyValuePair<GameObject, bool>>();
                GameObject.Collect(go, all);
                foreach (var pair in all)
                {
                    foreach (Component c in pair.Key.components.ToArray()) DestroyComponent(c);
                    pair.Key.destroyed = true;
                    objects.Remove(pair.Key);
                }
                go.transform.AttachTo(null);
            }
            else if (o is Component c)
            {
                DestroyComponent(c);
                c.owner.components.Remove(c);
            }
            else o.destroyed = true;
        }

        static void DestroyComponent(Component c)
        {
            if (c is Behaviour b)
            {
                if (b.live)
                {
                    b.live = false;
                    Call(b, "OnDisable");
                }
                if (b.awoken) Call(b, "OnDestroy");
                foreach (Coroutine co in coroutines) if (co.owner == b) co.done = true;
            }
            c.destroyed = true;
        }

        internal enum Phase { Fixed, Update, EndOfFrame }

        internal static Coroutine Start(MonoBehaviour owner, IEnumerator routine)
        {
            var co = new Coroutine { owner = owner, routine = routine };
            co.stack.Push(routine);
            coroutines.Add(co);
            Advance(co);
            return co;
        }

        static void Resume(Phase phase)
        {
            foreach (Coroutine co in coroutines.ToArray())
                if (!co.done && Ready(co, phase)) Advance(co);
            coroutines.RemoveAll(c => c.done);
        }

        static bool Ready(Coroutine co, Phase phase)
        {
            object w = co.wait;
            if (w is WaitForFixedUpdate) return phase == Phase.Fixed && frame > co.frame;
            if (w is WaitForEndOfFrame) return phase == Phase.EndOfFrame;
            if (phase != Phase.Update) return false;
            if (w is WaitForSeconds s) return time >= co.frameTime + s.seconds - 0.0001f;
            if (w is AsyncOperation a) return a.isDone;
            if (w is Coroutine other) return other.done;
            return frame > co.frame;
        }

        static void Advance(Coroutine co)
        {
            while (!co.done)
            {
                IEnumerator top = co.stack.Peek();
                bool moved;
                try { moved = top.MoveNext(); }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    co.done = true;
                    return;
                }
                if (co.done) return;
                if (!moved)
                {
                    co.stack.Pop();
                    if (co.stack.Count == 0) co.done = true;
                    continue;
                }
                if (top.Current is IEnumerator nested)
                {
                    co.stack.Push(nested);
                    continue;
                }
                co.wait = top.Current;
                co.frame = frame;
                co.frameTime = time;
                return;
            }
        }
    }
}
