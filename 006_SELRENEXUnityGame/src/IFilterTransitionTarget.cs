using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The target of a filter transition (FilterTransitionJob): it samples a value at a weight, picks the entity
    /// the sample goes to and applies it there. By default the sample is the value itself, it goes to the
    /// singleton target when there is one (else to the entity itself), and it is set on that entity as its value.
    /// </summary>
    public interface IFilterTransitionTarget<TValue, TTarget>
        where TValue : struct, IComponentData
        where TTarget : struct
    {
        TValue Evaluate(TValue value, float weight)
        {
            return value;
        }

        Entity Evaluate(Entity entity, Entity singletonTargetEntity, ref TValue sample, out bool destroyTarget)
        {
            destroyTarget = false;
            return singletonTargetEntity != Entity.Null ? singletonTargetEntity : entity;
        }

        void ApplyToTarget(EntityCommandBuffer.ParallelWriter commandBuffer, int sortKey, Entity target, TValue sample)
        {
            commandBuffer.SetComponent(sortKey, target, sample);
        }
    }
}
