/*
 * Caches one settings object per concrete settings type. It is created with its parameterless
 * constructor on the first request and returned from the dictionary afterward. GetEngineSetting
 * reads one value by id from that cached object.
 */
using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The engine settings sets by their type, each made when first asked for.
    /// </summary>
    public class EngineSettingsManager
    {
        public readonly Dictionary<Type, EngineSettings> mSettings = new Dictionary<Type, EngineSettings>();

        public TSettings GetSettings<TSettings>() where TSettings : EngineSettings, new()
        {
            if (!mSettings.TryGetValue(typeof(TSettings), out EngineSettings settings))
            {
                settings = new TSettings();
                // Keyed by typeof(TSettings), so the cast below always receives an object of
                // exactly that type.
                mSettings[typeof(TSettings)] = settings;
            }
            return (TSettings)settings;
        }

        public TValue GetEngineSetting<TSettings, TValue>(EngineSettingID id) where TSettings : EngineSettings, new()
        {
            return GetSettings<TSettings>().Get<TValue>(id);
        }
    }
}
