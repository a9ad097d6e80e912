using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Layer tests on masks.</summary>
    public static class LayerUtility
    {
        /// <summary>Whether the layer is one of the mask's layers.</summary>
        public static bool IsInMask(int layer, LayerMask mask)
        {
            return (mask.value & (1 << layer)) != 0;
        }
    }
}
