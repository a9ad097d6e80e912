/*
 * A generic job system copies each entity's current Value, ValueMin and ValueMax into its matching
 * previous-vitality component, but only when at least one of the three differs. OnCreate builds a
 * query that needs both components and fetches the command buffer system named by a type
 * parameter. OnUpdate schedules a parallel chunk job that records writes into that buffer, then
 * registers the job as the buffer's producer. The previous component therefore holds the last
 * recorded values once the buffer plays back. The four concrete subclasses bind health, oxygen,
 * suit and object integrity, and each uses EndPreDestroyObjectEntityCommandBufferSystem.
 */
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game.Utilities;
using System;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Profiling;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The IEquatable constraint lets the job compare values with Equals without boxing; IVitality
    /// and IPreviousVitality supply the Value, ValueMin and ValueMax members.
    /// </summary>
    public abstract class VitalityHistoryBaseSystem< TVitalityType, TCurrentComponent, TPreviousComponent, TEntityCommandBufferSystem >
        : JobComponentSystem
            where TVitalityType : struct, IEquatable < TVitalityType >, IComparable < TVitalityType >, IConvertible
              where TCurrentComponent : struct, IComponentData, IVitality< TVitalityType >
              where TPreviousComponent : struct, IComponentData, IPreviousVitality< TVitalityType >
              where TEntityCommandBufferSystem : EntityCommandBufferSystem
    {
        public EntityQuery mVitalityQuery;
        public TEntityCommandBufferSystem mEntityCommandBufferSystem;

        public static readonly ProfilerMarker k_ProfileGatherTypes = new ProfilerMarker(nameof(k_ProfileGatherTypes));
        public static readonly ProfilerMarker k_ProfileStoreHistory = new ProfilerMarker(nameof(k_ProfileStoreHistory));

        /// <summary>
        /// Each subclass overrides both; in the four shown, IsPlayerVitalityHistorySystem is true.
        /// </summary>
        public abstract bool IsPlayerVitalityHistorySystem { get; }
        public abstract TimeSliceSystemType TimeSliceType { get; }
        
        public override void OnCreate()
        {
            // Entities lacking either component are skipped. Read-only access is enough because
            // writes go through the command buffer, and it avoids adding write dependencies.
            mVitalityQuery = GetEntityQuery( ComponentType.ReadOnly< TCurrentComponent >(), ComponentType.ReadOnly< TPreviousComponent >() );
            // GetOrCreateSystem creates the buffer system if the World lacks it, so it exists
            // before the first update.
            mEntityCommandBufferSystem = World.GetOrCreateSystem< TEntityCommandBufferSystem >();
        }

        public override JobHandle OnUpdate( JobHandle dependsOn )
        {
            // The marker spans only job setup and scheduling on the main thread, not the job's run
            // time.
            k_ProfileStoreHistory.Begin();
            StoreVitalityHistoryJob job = new StoreVitalityHistoryJob
            {
                EntityType = GetEntityTypeHandle(),
                CurrentTypeRO = GetComponentTypeHandle< TCurrentComponent >( true ),
                PreviousTypeRO = GetComponentTypeHandle< TPreviousComponent >( true ),
                CommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter(),
            };
            // ScheduleParallel spreads the query's chunks over worker threads and starts them only
            // after dependsOn completes.
            JobHandle jobHandle = job.ScheduleParallel( mVitalityQuery, dependsOn );
            // Without this, the buffer system could play back while the job is still recording, so
            // it must wait on this handle.
            mEntityCommandBufferSystem.AddJobHandleForProducer( jobHandle );
            k_ProfileStoreHistory.End();
            // Returning the handle lets later systems chain on this job.
            return jobHandle;
        }

        [ BurstCompile ]
        public struct StoreVitalityHistoryJob : IJobChunk
        {
            [ ReadOnly ]
            public EntityTypeHandle EntityType;

            [ ReadOnly ]
            public ComponentTypeHandle< TCurrentComponent > CurrentTypeRO;
            [ ReadOnly ]
            public ComponentTypeHandle< TPreviousComponent > PreviousTypeRO;

            [ WriteOnly ]
            public EntityCommandBuffer.ParallelWriter CommandBuffer;
            
            public void Execute( ArchetypeChunk chunk, Int32 chunkIndex, Int32 firstEntityIndex )
            {
                NativeArray< Entity > entities = chunk.GetNativeArray( EntityType );
                NativeArray< TCurrentComponent > currents = chunk.GetNativeArray( CurrentTypeRO );
                // The three arrays are parallel: index i refers to the same entity in each.
                NativeArray< TPreviousComponent > previouses = chunk.GetNativeArray( PreviousTypeRO );
                for ( int i = 0; i < chunk.Count; ++i )
                {
                    TCurrentComponent current = currents[ i ];
                    TPreviousComponent previous = previouses[ i ];
                    // Example: current 80/0/100 against previous 90/0/100 differs in Value, so
                    // previous becomes 80/0/100 and one SetComponent is queued. On the next update
                    // all three match and no command is recorded.
                    if ( previous.Value.Equals( current.Value ) && previous.ValueMin.Equals( current.ValueMin ) && previous.ValueMax.Equals( current.ValueMax ) )
                        continue;
                    // previous is a local copy, so any other fields of the previous component keep
                    // their values; the chunk itself is untouched until playback.
                    previous.Value = current.Value;
                    previous.ValueMin = current.ValueMin;
                    previous.ValueMax = current.ValueMax;
                    // Deferred until playback, so systems running before the buffer system this
                    // frame still see the old previous values.
                    CommandBuffer.SetComponent( chunkIndex, entities[ i ], previous );
                }
            }

        }
    } // end class VitalityHistoryBaseSystem

    /// <summary>
    /// All four subclasses share VitalityHistorySystemGroup with no ordering among them; each
    /// writes a different component pair.
    /// </summary>
    [UpdateInGroup( typeof(VitalityHistorySystemGroup) )]
    public class HealthHistorySystem
        : VitalityHistoryBaseSystem< float, HealthComponent, PreviousHealth, EndPreDestroyObjectEntityCommandBufferSystem >
    {
        public override Boolean IsPlayerVitalityHistorySystem => true;
        public override TimeSliceSystemType TimeSliceType => TimeSliceSystemType.HealthHistory;
    }

    [UpdateInGroup( typeof(VitalityHistorySystemGroup) )]
    public class OxygenHistorySystem : VitalityHistoryBaseSystem< float, OxygenComponent, PreviousOxygen, EndPreDestroyObjectEntityCommandBufferSystem >
    {
        public override Boolean IsPlayerVitalityHistorySystem => true;
        public override TimeSliceSystemType TimeSliceType => TimeSliceSystemType.OxygenHistory;
    }

    /// <summary>
    /// Binds int, so change detection compares integers exactly.
    /// </summary>
    [UpdateInGroup( typeof(VitalityHistorySystemGroup) )]
    public class SuitHistorySystem : VitalityHistoryBaseSystem< int, SuitComponent, PreviousSuit, EndPreDestroyObjectEntityCommandBufferSystem >
    {
        public override Boolean IsPlayerVitalityHistorySystem => true;
        public override TimeSliceSystemType TimeSliceType => TimeSliceSystemType.SuitHistory;
    }

    [UpdateInGroup( typeof(VitalityHistorySystemGroup) )]
    public class ObjectIntegrityHistorySystem : VitalityHistoryBaseSystem< float, ObjectIntegrityComponent, PreviousObjectIntegrity, EndPreDestroyObjectEntityCommandBufferSystem >
    {
        public override Boolean IsPlayerVitalityHistorySystem => true;
        public override TimeSliceSystemType TimeSliceType => TimeSliceSystemType.ObjectIntegrityHistory;
    }

}
