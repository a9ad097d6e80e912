/*
 * Searches every CategoryAsset that Unity has loaded and returns the first whose object name or
 * CategoryName equals the given name.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Finds a loaded category asset by its name.
    /// </summary>
    public static class CategoryUtility
    {
        public static bool TryFind(string name, out CategoryAsset categoryAsset)
        {
            foreach (CategoryAsset candidate in Resources.FindObjectsOfTypeAll<CategoryAsset>())
            {
                // Either name can match. If several assets match, the order FindObjectsOfTypeAll
                // returns decides which one wins; with none, the result is null and false.
                if (candidate != null && (candidate.name == name || candidate.CategoryName == name))
                {
                    categoryAsset = candidate;
                    return true;
                }
            }

            categoryAsset = null;
            return false;
        }
    }
}
