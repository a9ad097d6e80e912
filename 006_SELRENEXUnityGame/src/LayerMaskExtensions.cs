using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static class LayerMaskExtensions
    {
        /// <summary>
        /// Whether the mask holds any of the layers whose bits are set in layers: a mask of the
        /// Default and Water layers holds 1 &lt;&lt; 4, the Water layer.
        /// </summary>
        public static bool HasLayerMask(this LayerMask mask, int layers)
        {
            return (mask.value & layers) != 0;
        }
    }
}
