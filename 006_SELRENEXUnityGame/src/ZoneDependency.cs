using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A zone the entity that holds the buffer depends on; a split clears these dependencies.
    /// </summary>
    public struct ZoneDependency : IBufferElementData
    {
        public Entity Zone;
    }
}
