using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity whose vitality changed in this frame, so its gauges check whether to show.
    /// </summary>
    public struct VitalityChangedTag : IComponentData
    {
    }
}
