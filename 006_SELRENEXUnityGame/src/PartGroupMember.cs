using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One member part recorded on a destroy group entity.
    /// </summary>
    public struct PartGroupMember : IBufferElementData
    {
        public Entity PartGroupMemberEntity;
    }
}
