using UnityEngine;

namespace SELRENEX.Unity.Core.Utility
{
    public static class SELRENEXUtility
    {
        /// <summary>
        /// True when the reference names the given asset; an empty reference names none.
        /// </summary>
        public static bool HasAssetReference(Object reference, Object asset)
        {
            return reference != null && reference == asset;
        }
    }
}
