using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The first node of each EMP arc that the owner spawned; its Up axis points along the arc.
    /// </summary>
    public struct EMPArcFirstNodeBuffer : IBufferElementData
    {
        public Entity Entity;
    }
}
