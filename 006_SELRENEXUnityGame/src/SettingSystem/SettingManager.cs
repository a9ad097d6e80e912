using System.Collections.Generic;
using UnityEngine;

namespace SettingSystem
{
    /// <summary>
    /// The game's named setting assets: a setting is the resource of its key under Settings/,
    /// loaded once and kept; one registered under the key stands in its place.
    /// </summary>
    public static class SettingManager
    {
        public const string kSettingsFolder = "Settings/";

        public static readonly Dictionary<string, ScriptableObject> mSettings = new Dictionary<string, ScriptableObject>();

        public static void Register(string key, ScriptableObject setting)
        {
            mSettings[key] = setting;
        }

        /// <summary>The setting of the key as T, or null when there is none of that type.</summary>
        public static T GetSetting<T>(string key) where T : ScriptableObject
        {
            if (!mSettings.TryGetValue(key, out ScriptableObject setting))
            {
                setting = Resources.Load<T>(kSettingsFolder + key);
                if (setting != null)
                    mSettings[key] = setting;
            }

            return setting as T;
        }

        /// <summary>The value of the on/off setting of the key, or defaultValue when there is none.</summary>
        public static bool GetSetting<T>(string key, bool defaultValue) where T : BoolSettingAsset
        {
            T setting = GetSetting<T>(key);
            return setting != null ? setting.m_Value : defaultValue;
        }
    }
}
