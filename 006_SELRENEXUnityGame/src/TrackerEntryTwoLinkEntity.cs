using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The anchor entity of a tracker group's second entry.</summary>
    public struct TrackerEntryTwoLinkEntity : IComponentData
    {
        public Entity Reference;
    }
}
