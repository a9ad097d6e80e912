/*
 * Declares the operations that buff vitality values, together with two generic chunk jobs, one for
 * float vitalities and one for int vitalities. On creation the system fetches or creates the
 * VitalityBuffBarrier from its world. OnUpdate hands back the incoming job handle unchanged.
 */
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

namespace SELRENEX.Unity.Game
{
    public class VitalityBuffSystem : JobComponentSystem
    {
        public EntityQuery mHealthQuery;
        public EntityQuery mOxygenQuery;
        public EntityQuery mSuitQuery;
        public EntityQuery mObjectIntegrityQuery;
        public EntityQuery mBuffQuery;
        public EntityQuery mOxygenMutatorQuery;

        public VitalityBuffBarrier mBarrier;

        #region JobComponentSystem

        public override void OnCreate()
        {
            // GetOrCreateSystem returns the world's existing barrier when there is one, so every
            // caller shares a single instance.
            mBarrier = World.GetOrCreateSystem<VitalityBuffBarrier>();
        }

        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            // Returning the incoming handle passes the current dependencies straight on to later
            // systems.
            return dependsOn;
        }

        #endregion

        public void QueueVitalityBuffEvent(Entity entity, BuffEvent buffEvent)
        {
        }

        public void ClearVitalityBuffs(Entity entity)
        {
        }

        public void ResetFloatVitality<TVitality>(Entity entity, TVitality vitalityComponent)
            where TVitality : struct, IComponentData, IVitality<float>
        {
        }

        public void ResetIntVitality<TVitality>(Entity entity, TVitality vitalityComponent)
            where TVitality : struct, IComponentData, IVitality<int>
        {
        }

        public void ResetVitalityBuff<TTotalBuff>(Entity entity, TTotalBuff totalBuff)
            where TTotalBuff : struct, ITotalBuff
        {
        }

        /// <summary>
        /// The constraints limit it to buffer elements that are basic float buffs.
        /// </summary>
        public static void ApplyBuffToOperands<TBuff>(TBuff buff, ref float buffBaseMultiplier, ref float buffAddend, ref float buffScalar)
            where TBuff : struct, IBufferElementData, IBasicBuffComponent, IBasicFloatBuffComponent
        {
        }

        /// <summary>
        /// Each of TVitality, TBuff and TTotalBuff is bound to the float variant of its interface.
        /// </summary>
        public struct BuffFloatVitalityJob<TVitality, TBuff, TTotalBuff> : IJobChunk
            where TVitality : struct, IComponentData, IVitality<float>
            where TBuff : struct, IBufferElementData, IFloatBuffComponent
            where TTotalBuff : struct, ITotalBuff
        {
            /// <summary>
            /// ReadOnly lets the job safety system allow other jobs to read entities at the same
            /// time.
            /// </summary>
            [ReadOnly]
            public EntityTypeHandle EntityType;
            public ComponentTypeHandle<TVitality> VitalityType;
            public BufferTypeHandle<TBuff> BuffType;
            public ComponentTypeHandle<TTotalBuff> TotalBuffType;
            /// <summary>
            /// A parallel writer lets chunks record commands concurrently, and WriteOnly marks that
            /// the job never reads through it.
            /// </summary>
            [WriteOnly]
            public EntityCommandBuffer.ParallelWriter CommandBuffer;

            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
            }
        }

        /// <summary>
        /// The int counterpart of the float job; TVitality and TBuff use the int interfaces.
        /// </summary>
        public struct BuffIntVitalityJob<TVitality, TBuff, TTotalBuff> : IJobChunk
            where TVitality : struct, IComponentData, IVitality<int>
            where TBuff : struct, IBufferElementData, IIntBuffComponent
            where TTotalBuff : struct, ITotalBuff
        {
            [ReadOnly]
            public EntityTypeHandle EntityType;
            public ComponentTypeHandle<TVitality> VitalityType;
            public BufferTypeHandle<TBuff> BuffType;
            public ComponentTypeHandle<TTotalBuff> TotalBuffType;
            [WriteOnly]
            public EntityCommandBuffer.ParallelWriter CommandBuffer;

            /// <summary>
            /// The operands are floats even though the vitality values here are ints.
            /// </summary>
            public void ApplyBuffToOperands(TBuff buff, ref float buffBaseMultiplier, ref float buffAddend, ref float buffScalar)
            {
            }

            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
            }
        }
    }
}
