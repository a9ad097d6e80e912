using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Scales a marker by the camera's distance to it: MinimumScale near, MaximumScale at Distance and beyond; FadeAlpha fades it with the same ratio.
    /// </summary>
    public struct UIMarkerDistanceScale : IComponentData
    {
        public float Distance;
        public float MinimumScale;
        public float MaximumScale;
        public bool FadeAlpha;
    }
}
