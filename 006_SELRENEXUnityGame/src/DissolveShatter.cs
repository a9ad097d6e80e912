using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The shader properties of the dissolve effect of a shattering object: how far the dissolve has
    /// gone and the point it spreads from.
    /// </summary>
    public static class DissolveShatter
    {
        public static readonly int sDissolveTransition = Shader.PropertyToID("_DissolveTransition");
        public static readonly int sDissolveOrigin = Shader.PropertyToID("_DissolveOrigin");
    }
}
