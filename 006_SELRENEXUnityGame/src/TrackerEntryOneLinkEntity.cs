using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The anchor entity of a tracker group's first entry.</summary>
    public struct TrackerEntryOneLinkEntity : IComponentData
    {
        public Entity Reference;
    }
}
