using SELRENEX.Unity.Game;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// None is 0, so an unset value means the bay light is not animated.
    /// </summary>
    public enum BayAnimatedLightMode
    {
        None = 0,
        Animated = 1,
        /// <summary>Every light plane follows the curve together (the same as Animated).</summary>
        AnimateAll = Animated,
        /// <summary>Each light plane follows the curve, offset by its own place when the manager asks.</summary>
        AnimateSome = 2
    }
}
