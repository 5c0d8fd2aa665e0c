// Stand-in for the Unity engine: Application, Debug, Time and Screen, set from the environment
// (UNITY_PLATFORM, UNITY_DATA_PATH, UNITY_SCREEN).
using System;
using System.IO;

namespace UnityEngine
{
    public enum RuntimePlatform { OSXEditor, OSXPlayer, WindowsPlayer, WindowsEditor, IPhonePlayer, Android, LinuxPlayer, LinuxEditor }

    public enum ScreenOrientation { Portrait, PortraitUpsideDown, LandscapeLeft, LandscapeRight, AutoRotation }

    public static partial class Application
    {
        /// <summary>
        /// Always false in this stub, unlike Unity, which returns true when the game runs in the
        /// editor.
        /// </summary>
        public static bool isEditor { get { return false; } }

        public static RuntimePlatform platform
        {
            get
            {
                string value = Environment.GetEnvironmentVariable("UNITY_PLATFORM");
                return string.IsNullOrEmpty(value) ? RuntimePlatform.Android : (RuntimePlatform)Enum.Parse(typeof(RuntimePlatform), value, true);
            }
        }

        public static string persistentDataPath
        {
            get
            {
                string value = Environment.GetEnvironmentVariable("UNITY_DATA_PATH");
                return Path.GetFullPath(string.IsNullOrEmpty(value) ? "PlayerData" : value);
            }
        }

        public static void OpenURL(string url) { Console.WriteLine("[open] " + url); }

        public static void Quit()
        {
            PlayerPrefs.Save();
            Engine.QuitRequested = true;
        }

        [Obsolete("Use SceneManager.LoadScene")]
        public static void LoadLevel(int index) { SceneManagement.SceneManager.LoadScene(index); }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
        public static void LogError(object message) { Console.Error.WriteLine(message); }
        public static void LogException(Exception exception) { Console.Error.WriteLine(exception); }
    }

    public static class Time
    {
        public static float time { get { return Engine.time; } }
        /// <summary>
        /// Fixed at 0.02 s in this stub, unlike Unity, where deltaTime is the measured length of
        /// each frame.
        /// </summary>
        public static float deltaTime { get { return Engine.Step; } }
        /// <summary>
        /// The simulated clock here, whereas Unity's realtimeSinceStartup counts real elapsed time.
        /// </summary>
        public static float realtimeSinceStartup { get { return Engine.time; } }
        public static float timeSinceLevelLoad { get { return Engine.time - Engine.levelLoadTime; } }
    }

    public static class Screen
    {
        static string[] Size { get { return (Environment.GetEnvironmentVariable("UNITY_SCREEN") ?? "1080x1920").Split('x'); } }
        public static int width { get { return int.Parse(Size[0]); } }
        public static int height { get { return int.Parse(Size[1]); } }
        // The device starts the way its screen is longer.
        public static ScreenOrientation orientation { get; set; } = width > height ? ScreenOrientation.LandscapeLeft : ScreenOrientation.Portrait;
    }
}
