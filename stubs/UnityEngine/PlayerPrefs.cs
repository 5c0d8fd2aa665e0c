// Stand-in for the Unity engine: PlayerPrefs kept in a JSON file under
// Application.persistentDataPath, read at start and written by Save and on quit.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        static Dictionary<string, JsonElement> values;

        static string FilePath { get { return Path.Combine(Application.persistentDataPath, "PlayerPrefs.json"); } }

        static Dictionary<string, JsonElement> Values
        {
            get
            {
                if (values == null) Reload();
                return values;
            }
        }

        static void Reload()
        {
            values = File.Exists(FilePath)
                ? JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(FilePath))
                : new Dictionary<string, JsonElement>();
        }

        public static bool HasKey(string key) { return Values.ContainsKey(key); }
        public static void DeleteKey(string key) { Values.Remove(key); }

        public static int GetInt(string key) { return GetInt(key, 0); }
        public static int GetInt(string key, int defaultValue)
        {
            return Values.TryGetValue(key, out JsonElement v) && v.ValueKind == JsonValueKind.Number && v.TryGetInt32(out int i) ? i : defaultValue;
        }

        public static string GetString(string key)
        {
            return Values.TryGetValue(key, out JsonElement v) && v.ValueKind == JsonValueKind.String ? v.GetString() : "";
        }

        public static void SetInt(string key, int value) { Values[key] = JsonSerializer.SerializeToElement(value); }
        public static void SetString(string key, string value) { Values[key] = JsonSerializer.SerializeToElement(value); }

        public static void Save()
        {
            Directory.CreateDirectory(Application.persistentDataPath);
            File.WriteAllText(FilePath, JsonSerializer.Serialize(Values, new JsonSerializerOptions { WriteIndented = true }));
        }
    }
}
