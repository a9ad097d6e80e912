using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One entity the owner's elemental flow runs into (a leak, for instance); the audio motion
    /// updater looks a leak up in its owner's buffer.
    /// </summary>
    public struct ElementalFlowRelationship : IBufferElementData
    {
        public Entity Entity;
    }
}
