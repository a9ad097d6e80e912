using System.Collections.Generic;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Collects the elemental forces queued on bodies this frame: for each, how it moves, its direction and magnitude.
    /// </summary>
    public class VirtualGenSystem
    {
        public struct QueuedForce
        {
            public Entity Entity;
            public QueueElement Element;
            public float3 Direction;
            public float Magnitude;
        }

        public readonly List<QueuedForce> mQueuedForces = new List<QueuedForce>();

        public void QueueElementalForce(Entity entity, QueueElement element, float3 direction, float magnitude)
        {
            mQueuedForces.Add(new QueuedForce { Entity = entity, Element = element, Direction = direction, Magnitude = magnitude });
        }
    }
}
