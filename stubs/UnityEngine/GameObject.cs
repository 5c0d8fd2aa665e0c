// Stand-in for the Unity engine: GameObject, its components and activation through the hierarchy.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal bool isActive = true;
        internal bool registered;
        internal int sceneHandle;
        internal readonly List<Component> components = new List<Component>();
        readonly Transform ownTransform;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name) : this(name, false, true) { }

        public GameObject(string name, params Type[] components) : this(name, Array.IndexOf(components, typeof(RectTransform)) >= 0, true)
        {
            foreach (Type t in components) if (t != typeof(RectTransform) && t != typeof(Transform)) AddComponent(t);
        }

        internal GameObject(string name, bool rect, bool register)
        {
            this.name = name;
            ownTransform = rect ? new RectTransform() : new Transform();
            Attach(ownTransform);
            if (register)
            {
                sceneHandle = Engine.CurrentHandle;
                Engine.Register(this);
            }
        }

        public Transform transform { get { return ownTransform; } }
        public GameObject gameObject { get { return this; } }
        public bool activeSelf { get { return isActive; } }
        public bool activeInHierarchy { get { return isActive && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); } }

        internal void Attach(Component c)
        {
            c.owner = this;
            components.Add(c);
        }

        public void SetActive(bool value)
        {
            if (isActive == value) return;
            var before = new List<KeyValuePair<GameObject, bool>>();
            Collect(this, before);
            isActive = value;
            if (registered) Engine.Changed(before);
        }

        internal static void Collect(GameObject go, List<KeyValuePair<GameObject, bool>> into)
        {
            into.Add(new KeyValuePair<GameObject, bool>(go, go.activeInHierarchy));
            foreach (Transform child in go.transform.children.ToArray()) Collect(child.gameObject, into);
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        public Component AddComponent(Type type)
        {
            var c = (Component)Activator.CreateInstance(type, true);
            Attach(c);
            if (registered && c is Behaviour b && !Engine.loading) Engine.Refresh(b);
            return c;
        }

        /// <summary>
        /// This stub returns default for a T that is neither a component type nor an interface,
        /// where Unity throws an ArgumentException saying that GetComponent needs a type that
        /// derives from Component or MonoBehaviour, or an interface.
        /// </summary>
        public T GetComponent<T>()
        {
            foreach (Component c in components) if (c is T t && !c.destroyed) return t;
            return default(T);
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            var found = new List<T>();
            Gather(this, includeInactive, found);
            return found.ToArray();
        }

        static void Gather<T>(GameObject go, bool includeInactive, List<T> found)
        {
            if (!includeInactive && !go.activeInHierarchy) return;
            foreach (Component c in go.components) if (c is T t && !c.destroyed) found.Add(t);
            foreach (Transform child in go.transform.children) Gather(child.gameObject, includeInactive, found);
        }

        /// <summary>An active object by name, or by a path of names ("Canvas/Shop/Buy").</summary>
        public static GameObject Find(string name)
        {
            if (name.Contains("/"))
            {
                string[] parts = name.Trim('/').Split('/');
                foreach (GameObject root in Engine.Roots())
                {
                    if (root.name != parts[0] || !root.activeInHierarchy) continue;
                    Transform t = root.transform;
                    for (int i = 1; i < parts.Length && t != null; i++) t = t.Find(parts[i]);
                    if (t != null && t.gameObject.activeInHierarchy) return t.gameObject;
                }
                return null;
            }
            foreach (GameObject go in Engine.objects) if (go.name == name && go.activeInHierarchy && !go.destroyed) return go;
            return null;
        }
    }
}
