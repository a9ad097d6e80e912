using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The nodes that follow the first node of the owner's EMP arcs; their Forward axis points along the arc.
    /// </summary>
    public struct EMPArcChildNodeBuffer : IBufferElementData
    {
        public Entity Entity;
    }
}
