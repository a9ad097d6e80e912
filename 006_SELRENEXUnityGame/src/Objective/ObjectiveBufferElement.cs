using Unity.Entities;

namespace Objective
{
    /// <summary>An objective entity held by a manifest or an objective group.</summary>
    public struct ObjectiveBufferElement : IBufferElementData
    {
        public Entity entity;
    }
}
