using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The settings assets of the front end's features, found by their type.</summary>
    public class FeatureSettings : ScriptableObject
    {
        [SerializeField] public List<ScriptableObject> m_Assets = new List<ScriptableObject>();

        /// <summary>The first settings asset of type T; null when none is listed.</summary>
        public T GetAsset<T>() where T : ScriptableObject
        {
            foreach (ScriptableObject asset in m_Assets)
            {
                if (asset is T typed)
                    return typed;
            }
            return null;
        }
    }
}
