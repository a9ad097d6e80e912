using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The structure group entity that a part belongs to.
    /// </summary>
    public struct StructureGroupEntityParent
    {
        public GroupID ID;

        public struct GroupID
        {
            public Entity Entity;
        }
    }
}
