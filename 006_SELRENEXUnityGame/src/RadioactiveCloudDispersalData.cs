using Carbon.Core.Unity;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How a spawned radioactive cloud changes over time: its effect, whether it disperses (shrinks
    /// and dies at its end) or grows up to its maximum radius, by how much a frame, and the world
    /// times it lives between.
    /// </summary>
    public struct RadioactiveCloudDispersalData : IComponentData
    {
        public FXElement FX;
        public bool Disperses;
        public float DispersionTime;
        public bool GrowsOverTime;
        public float GrowthRate;
        public float MaximumRadius;
        public float StartTime;
        public float EndTime;
    }
}
