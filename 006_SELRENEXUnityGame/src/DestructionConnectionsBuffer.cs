using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An entity destroyed together with the one that holds the buffer; a split clears these connections.
    /// </summary>
    public struct DestructionConnectionsBuffer : IBufferElementData
    {
        public Entity Value;
    }
}
