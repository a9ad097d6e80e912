using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks an objective group to be cleaned up this frame.</summary>
    public struct CleanUpThisFrameMarker : IComponentData
    {
    }
}
