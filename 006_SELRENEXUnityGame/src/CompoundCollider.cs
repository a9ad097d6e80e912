using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The child colliders of a compound body, each an entity with its local bounds.
    /// </summary>
    public struct CompoundCollider : IComponentData
    {
        public struct Child
        {
            public Entity Entity;
            public float3 Min;
            public float3 Max;
        }

        public NativeArray<Child> Colliders;

        /// <summary>
        /// Finds the child whose bounds hold the local position; false when none does.
        /// </summary>
        public bool GetChildAtLocalPosition(float3 localPosition, out Entity child)
        {
            child = Entity.Null;
            if (!Colliders.IsCreated)
                return false;
            for (int i = 0; i < Colliders.Length; i++)
            {
                Child c = Colliders[i];
                if (math.all(localPosition >= c.Min) && math.all(localPosition <= c.Max))
                {
                    child = c.Entity;
                    return true;
                }
            }
            return false;
        }
    }
}
