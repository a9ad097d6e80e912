using UnityEngine;

namespace AspectUtility
{
    /// <summary>Scales values authored for a 1080-pixel-high screen to the screen in use.</summary>
    public static class AspectUtil
    {
        public const float kReferenceHeight = 1080.0f;

        public static float ResolutionScale(float value)
        {
            return Screen.height > 0 ? value * Screen.height / kReferenceHeight : value;
        }
    }
}
