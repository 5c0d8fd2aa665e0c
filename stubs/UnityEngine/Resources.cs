// Stand-in for the Unity engine: Resources holds the prefabs that the start registers by path; an unknown
// sprite path gives a blank placeholder sprite named after the path's last part. JsonUtility reads
// public fields with System.Text.Json.
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace UnityEngine
{
    public static class Resources
    {
        static readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();

        /// <summary>The start's part: a prefab, built by build outside every scene (no lifecycle calls).</summary>
        public static void RegisterPrefab(string path, Func<GameObject> build)
        {
            bool wasLoading = Engine.loading;
            Engine.loading = true;
            GameObject prefab = build();
            Engine.loading = wasLoading;
            foreach (Transform t in prefab.GetComponentsInChildren<Transform>(true))
            {
                t.gameObject.registered = false;
                Engine.objects.Remove(t.gameObject);
            }
            assets[path] = prefab;
        }

        public static T Load<T>(string path) where T : Object { return Load(path, typeof(T)) as T; }

        public static Object Load(string path, Type systemTypeInstance)
        {
            if (assets.TryGetValue(path, out Object asset) && systemTypeInstance.IsInstanceOfType(asset)) return asset;
            if (systemTypeInstance != typeof(Sprite)) return null;
            var placeholder = new Sprite { name = path.Substring(path.LastIndexOf('/') + 1) };
            assets[path] = placeholder;
            return placeholder;
        }

        public static void UnloadAsset(Object assetToUnload) { }
    }

    public static class JsonUtility
    {
        public static T FromJson<T>(string json)
        {
            return JsonSerializer.Deserialize<T>(json, new JsonSerializerOptions { IncludeFields = true });
        }
    }
}
