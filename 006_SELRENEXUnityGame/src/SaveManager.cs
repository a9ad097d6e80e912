using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The save data objects of the running game, one per type: GetData answers the object that
    /// was stored for the type, or null when none was.
    /// </summary>
    public static class SaveManager
    {
        public static readonly Dictionary<Type, object> mData = new Dictionary<Type, object>();

        public static T GetData<T>() where T : class
        {
            return mData.TryGetValue(typeof(T), out object data) ? (T)data : null;
        }

        public static void SetData<T>(T data) where T : class
        {
            if (data == null)
            {
                mData.Remove(typeof(T));
            }
            else
            {
                mData[typeof(T)] = data;
            }
        }

        /// <summary>The version of the game that wrote the save entry being played; 0.0.0 until one is read.</summary>
        public sealed class SaveEntry
        {
            public int MajorVersion;
            public int MinorVersion;
            public int PatchVersion;
        }

        public static SaveEntry SaveEntryData = new SaveEntry();

        /// <summary>Values saved under a key (SaveConstants).</summary>
        public static readonly Dictionary<string, object> mValues = new Dictionary<string, object>();

        public static void Set(string key, object value) => mValues[key] = value;
    }
}
