/*
 * Per chunk, turns each entity's TValue and a weight into a sample, then lets a TTarget pick the
 * entity that the sample goes to. The component handles are only read. Destroys and target writes
 * are queued on a parallel command buffer and take effect when it is played back.
 */
using SELRENEX.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Scripting;

namespace SELRENEX.Unity.Game
{
    [BurstCompile]
    public struct FilterTransitionJob<TValue, TTarget, TWeight> : IJobChunk
        where TValue : struct, IComponentData, IFilterableValue<TValue, TTarget, TWeight>
        where TTarget : struct, IComponentData, IFilterTransitionTarget<TValue, TTarget>
        where TWeight : struct, IComponentData, IFilterWeight
    {
        [ReadOnly] public EntityTypeHandle EntityType;
        [ReadOnly] public ComponentTypeHandle<TValue> ValueRO;
        [ReadOnly] public ComponentTypeHandle<TTarget> TargetRO;
        [ReadOnly] public ComponentTypeHandle<TWeight> WeightRO;
        
        /// <summary>
        /// Used for every entity in a chunk that has no TWeight component, which shows up here as
        /// an empty weights array.
        /// </summary>
        public TWeight DefaultWeight;
        public Entity SingletonTargetEntity;
        [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;
        
        public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
        {
            var entity = chunk.GetNativeArray( EntityType );
            var value = chunk.GetNativeArray( ValueRO );
            var weights = chunk.GetNativeArray( WeightRO );
            
            bool hasTargetsArray = chunk.Has(TargetRO);
            var targetComponentsArray = chunk.GetNativeArray(TargetRO);
            
            var l = chunk.ChunkEntityCount;
            for (var index = 0; index < l; index++)
            {
                var transitionWeight = weights.Length == 0 ? DefaultWeight.Weight : weights[index].Weight;
                // The sample is computed on a default TTarget, so it depends only on the value and
                // the weight, not on the entity's own target data.
                var sample = default(TTarget).Evaluate(value[index], transitionWeight);
                
                // Chunks without TTarget fall back to a default target, which then picks the
                // target entity.
                TTarget targetComponents = hasTargetsArray ? targetComponentsArray[index] : default;
                Entity targetEntity = entity[index];
                targetEntity = targetComponents.Evaluate(targetEntity, SingletonTargetEntity, ref sample, out bool destroyTarget);

                // A null target skips the entity. chunkIndex serves as the sort key for the
                // parallel writes.
                if (targetEntity == Entity.Null)
                    continue;
                
                if (destroyTarget)
                    CommandBuffer.DestroyEntity(chunkIndex, targetEntity);
                else
                    targetComponents.ApplyToTarget(CommandBuffer, chunkIndex, targetEntity, sample);
            }
        }
    }
} //endnamespace
