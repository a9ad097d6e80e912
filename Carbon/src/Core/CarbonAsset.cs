using System.Collections.Generic;
using UnityEngine;

namespace Carbon.Core
{
    /// <summary>
    /// An asset of the framework's data; its reference-change hook keeps an asset's lists of references clean.
    /// </summary>
    public class CarbonAsset : ScriptableObject
    {
        /// <summary>
        /// Called when the references in a list have changed: answers the list without empty entries and repeats
        /// (a new list when any was dropped, with a warning naming the list), the same list otherwise.
        /// </summary>
        public static List<T> OnReferencesChanged<T>(List<T> references, string listName) where T : class
        {
            if (references == null)
                return null;

            List<T> kept = new List<T>(references.Count);
            HashSet<T> seen = new HashSet<T>();
            foreach (T reference in references)
            {
                if (reference != null && !(reference is Object unityObject && unityObject == null) && seen.Add(reference))
                    kept.Add(reference);
            }

            if (kept.Count == references.Count)
                return references;

            UnityEngine.Debug.LogWarning($"{listName}: dropped {references.Count - kept.Count} empty or repeated references");
            return kept;
        }
    }
}
