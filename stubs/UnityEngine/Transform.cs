// Stand-in for the Unity engine: Transform and RectTransform without rotation. UI objects live in
// screen pixels: a RectTransform's position is its centre on the screen (see RectTransformUtility).
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component, IEnumerable
    {
        internal Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();
        internal Vector3 localPositionValue;
        internal Vector3 localScaleValue = Vector3.one;

        public Vector3 localPosition { get { return localPositionValue; } set { localPositionValue = value; } }
        public Vector3 localScale { get { return localScaleValue; } set { localScaleValue = value; } }

        public Vector3 lossyScale { get { return parentTransform == null ? localScaleValue : Vector3.Scale(parentTransform.lossyScale, localScaleValue); } }

        public Vector3 position
        {
            get { return parentTransform == null ? localPositionValue : parentTransform.position + Vector3.Scale(parentTransform.lossyScale, localPositionValue); }
            set { localPositionValue = parentTransform == null ? value : Divide(value - parentTransform.position, parentTransform.lossyScale); }
        }

        static Vector3 Divide(Vector3 v, Vector3 s)
        {
            return new Vector3(s.x == 0 ? 0 : v.x / s.x, s.y == 0 ? 0 : v.y / s.y, s.z == 0 ? 0 : v.z / s.z);
        }

        public Transform parent { get { return parentTransform; } set { SetParent(value, true); } }
        public Transform root { get { return parentTransform == null ? this : parentTransform.root; } }
        public int childCount { get { return children.Count; } }
        public Transform GetChild(int index) { return children[index]; }
        public IEnumerator GetEnumerator() { return children.ToArray().GetEnumerator(); }

        public Transform Find(string childName)
        {
            foreach (Transform child in children) if (child.name == childName && !child.destroyed) return child;
            return null;
        }

        public void SetParent(Transform newParent) { SetParent(newParent, true); }

        public void SetParent(Transform newParent, bool worldPositionStays)
        {
            Vector3 world = position, scale = lossyScale;
            var before = new List<KeyValuePair<GameObject, bool>>();
            GameObject.Collect(gameObject, before);
            int handle = root.gameObject.sceneHandle;
            AttachTo(newParent);
            if (newParent == null) gameObject.sceneHandle = handle;
            if (worldPositionStays)
            {
                position = world;
                localScaleValue = parentTransform == null ? scale : Divide(scale, parentTransform.lossyScale);
            }
            if (gameObject.registered) Engine.Changed(before);
        }

        internal void AttachTo(Transform newParent)
        {
            if (parentTransform != null) parentTransform.children.Remove(this);
            parentTransform = newParent;
            if (newParent != null) newParent.children.Add(this);
        }

        internal static void CopyPlacement(Transform from, Transform to)
        {
            to.localPositionValue = from.localPositionValue;
            to.localScaleValue = from.localScaleValue;
            if (from is RectTransform r) ((RectTransform)to).sizeDelta = r.sizeDelta;
        }
    }

    public class RectTransform : Transform
    {
        public Vector2 sizeDelta;

        public Vector2 anchoredPosition
        {
            get { return localPosition; }
            set { localPosition = new Vector3(value.x, value.y, localPosition.z); }
        }

        public Rect rect { get { return new Rect(-sizeDelta.x / 2, -sizeDelta.y / 2, sizeDelta.x, sizeDelta.y); } }
    }

    public static class RectTransformUtility
    {
        /// <summary>The rectangle is sizeDelta (scaled) around the object's position, in screen pixels.</summary>
        public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint)
        {
            Vector3 centre = rect.position, scale = rect.lossyScale;
            return Mathf.Abs(screenPoint.x - centre.x) <= rect.sizeDelta.x * scale.x / 2
                && Mathf.Abs(screenPoint.y - centre.y) <= rect.sizeDelta.y * scale.y / 2;
        }
    }
}
