using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The least and the greatest scale a marker takes.
    /// </summary>
    public struct UIMarkerScaleClamp : IComponentData
    {
        public float Minimum;
        public float Maximum;
    }
}
