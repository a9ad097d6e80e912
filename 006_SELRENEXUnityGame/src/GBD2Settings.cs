using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Settings kept in the resources as the JSON of their fields, in a text named after their type.</summary>
    public static class GBD2Settings
    {
        /// <summary>The settings read from the resource named after the type, or null when there is none.</summary>
        public static T GetSettingsObjectInResources<T>() where T : class
        {
            TextAsset text = Resources.Load<TextAsset>(typeof(T).Name);
            return text != null ? JsonUtility.FromJson<T>(text.text) : null;
        }
    }
}
