using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Each element is an entity to be removed from the connections of the owning part.
    /// </summary>
    public struct RemovePartConnection : IBufferElementData
    {
        public Entity Value;
    }
}
