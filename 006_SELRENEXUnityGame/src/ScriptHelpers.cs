using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Small checks that the game's scripts share.
    /// </summary>
    public static class ScriptHelpers
    {
        /// <summary>True when the layer is one of the mask's layers.</summary>
        public static bool IsLayerInLayerMask(int layer, LayerMask layerMask)
        {
            return (layerMask.value & (1 << layer)) != 0;
        }
    }
}
