using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>The checks that the module lists' inspectors validate their references with.</summary>
    public static class EditorUtils
    {
        /// <summary>Whether a module definition reference can be used: it is set and names an asset.</summary>
        public static bool CanComboBeUsed(AssetReference reference)
        {
            return reference != null && reference.RuntimeKeyIsValid();
        }

        /// <summary>Whether two references name the same asset.</summary>
        public static bool SameRef(AssetReference a, AssetReference b)
        {
            if (a == null || b == null)
                return a == b;
            return a.AssetGUID == b.AssetGUID;
        }
    }
}
