using SELRENEX.Unity.Game;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// None is 0, so an unset value means the bay light is not animated.
    /// </summary>
    public enum BayAnimatedLightMode
    {
        None = 0,
        Animated = 1
    }
}
