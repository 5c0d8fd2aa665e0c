// Stand-in for the Unity engine: Application.systemLanguage, the device's language, set from the
// environment (UNITY_LANGUAGE, a SystemLanguage name; default English).
using System;

namespace UnityEngine
{
    public enum SystemLanguage
    {
        Afrikaans, Arabic, Basque, Belarusian, Bulgarian, Catalan, Chinese, Czech, Danish, Dutch, English, Estonian,
        Faroese, Finnish, French, German, Greek, Hebrew, Hungarian, Icelandic, Indonesian, Italian, Japanese, Korean,
        Latvian, Lithuanian, Norwegian, Polish, Portuguese, Romanian, Russian, SerboCroatian, Slovak, Slovenian,
        Spanish, Swedish, Thai, Turkish, Ukrainian, Vietnamese, ChineseSimplified, ChineseTraditional, Unknown
    }

    public static partial class Application
    {
        public static SystemLanguage systemLanguage
        {
            get
            {
                string value = Environment.GetEnvironmentVariable("UNITY_LANGUAGE");
                return string.IsNullOrEmpty(value) ? SystemLanguage.English : (SystemLanguage)Enum.Parse(typeof(SystemLanguage), value, true);
            }
        }
    }
}
