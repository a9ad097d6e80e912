using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The shader properties of the vaporize effect: how far the vaporization has gone and the point it
    /// spreads from.
    /// </summary>
    public static class Vaporize
    {
        public static readonly int sVaporizeTransition = Shader.PropertyToID("_VaporizeTransition");
        public static readonly int sVaporizeOrigin = Shader.PropertyToID("_VaporizeOrigin");
    }
}
