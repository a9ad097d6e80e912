using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The distances between which a marker is placed; outside them it is hidden.
    /// </summary>
    public struct UIMarkerDistanceClamp : IComponentData
    {
        public float Minimum;
        public float Maximum;
    }
}
