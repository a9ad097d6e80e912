using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A sound bound to an entity: the entity that asked for it.
    /// </summary>
    public struct RequestBoundSFXBuffer : IBufferElementData
    {
        public Entity RequestedFrom;
    }
}
