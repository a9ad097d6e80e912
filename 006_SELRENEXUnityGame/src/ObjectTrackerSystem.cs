/*
 * A simulation-group component system, running after ElementalSystemGroup and before
 * StructureGroupRelinkSystem, that keeps per-object counts, per-category counts and per-category
 * mass in three native hash maps. A parallel chunk job pushes changes into three native queues
 * through parallel writers. A separate single-threaded job holds both the queues and the maps so
 * they can be drained into the totals. Splitting the work this way lets chunks run concurrently
 * without writing the shared maps from several threads. Callers read totals through getters that
 * return a bool and an out value.
 */
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Events;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup( typeof( SimulationSystemGroup ))]
    [UpdateAfter( typeof( ElementalSystemGroup ))]
    [UpdateBefore( typeof( StructureGroupRelinkSystem ))]
    public class ObjectTrackerSystem : ComponentSystem
    {
        public const int kExpectedSplits = 10;
        public const int kExpectedUniqueObjects = 30;
        public const int kExpectedUniqueCategories = 30;
        
        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        public EntityQuery mSalvageableObjectsChanged;
        public EntityQuery mSalvageableObjectsDestroyed;
        public EntityQuery mSalvageableObjectsCreated;

        /// <summary>
        /// NativeHashMap and NativeQueue live in unmanaged memory and must be disposed explicitly
        /// before the system goes away, or Unity reports a leak; OnDestroy is the override for
        /// that.
        /// </summary>
        public NativeHashMap< AssetTypeID< ObjectInfoAsset >, int > mObjectCount;
        public NativeHashMap< AssetTypeID< CategoryAsset >, int > mCategoryCount;
        public NativeHashMap< AssetTypeID< CategoryAsset >, float > mCategoryMass;

        /// <summary>
        /// A plain struct pairing an object ID with an int value, so Burst jobs can enqueue it
        /// without managed allocations.
        /// </summary>
        public struct QueueableObjectCountChange
        {
            public AssetTypeID< ObjectInfoAsset > ID;
            public int value;
        }

        public struct QueueableCategoryCountChange
        {
            public AssetTypeID< CategoryAsset > ID;
            public int value;
        }

        /// <summary>
        /// Carries a float value so it matches the float values stored in mCategoryMass.
        /// </summary>
        public struct QueueableCategoryMassChange
        {
            public AssetTypeID< CategoryAsset > ID;
            public float value;
        }

        /// <summary>
        /// NativeQueue accepts many concurrent writers through ParallelWriter but must be dequeued
        /// from a single thread, which is why draining is left to a separate IJob.
        /// </summary>
        public NativeQueue< QueueableObjectCountChange > mObjectCountChanges;
        public NativeQueue< QueueableCategoryCountChange > mCategoryCountChanges;
        public NativeQueue< QueueableCategoryMassChange > mCategoryMassChanges;

        /// <summary>
        /// Follows the TryGet pattern: the bool says whether a value was found. As written, it sets
        /// count to 0 and returns false for any ID.
        /// </summary>
        public bool GetObjectCount( AssetTypeID< ObjectInfoAsset > infoID, out int count )
        {
            count = 0;
            return false;
        }

        public bool GetCategoryCount( AssetTypeID< CategoryAsset > infoID, out int count )
        {
            count = 0;
            return false;
        }

        public bool GetCategoryMass( AssetTypeID< CategoryAsset > categoryID, out float mass )
        {
            mass = 0;
            return false;
        }

        /// <summary>
        /// As written, returns 0f whatever the maps hold.
        /// </summary>
        public float GetTotalMass()
        {
            return 0f;
        }

        public void ClearAllObjects()
        {
        }

        public void OnShipAllSpawnWrapperEvent( ShipAllSpawnWrapperEvent ev )
        {
        }

        public override void OnCreate()
        {
        }

        public override void OnDestroy()
        {
        }

        public override void OnUpdate()
        {
        }

        /// <summary>
        /// Every component and buffer handle is read-only, so the job never writes components
        /// directly. Entity changes must go through CommandBuffer, and changes to the totals
        /// through the three queue writers.
        /// </summary>
        [BurstCompile]
        public struct UpdateObjectTrackingInfo : IJobChunk
        {
            [ReadOnly]
            public EntityTypeHandle EntityType;
            [ReadOnly]
            public ComponentTypeHandle< ShipMemberComponent > ShipMemberType;
            [ReadOnly]
            public ComponentTypeHandle< MassComponent > MassType;
            [ReadOnly]
            public ComponentTypeHandle< ObjectIdentifier > ObjectType;
            [ReadOnly]
            public BufferTypeHandle< CategoryIdentifier > CategoryType;
            [ReadOnly]
            public ComponentTypeHandle< PendingObjectTrackerAdd > AddType;
            [ReadOnly]
            public ComponentTypeHandle< PendingObjectTrackerRemove > RemoveType;
            [ReadOnly]
            public ComponentTypeHandle< PendingSalvageSalvageable > RemoveType2;
            [ReadOnly]
            public ComponentTypeHandle< PendingDestroySalvageable > RemoveType3;
            /// <summary>
            /// ParallelWriter lets several chunks enqueue at once; the queues are only read after
            /// this job finishes, inside ProcessQueuedChanges.
            /// </summary>
            [WriteOnly]
            public NativeQueue< ObjectTrackerSystem.QueueableObjectCountChange >.ParallelWriter ObjectCountChanges;
            [WriteOnly]
            public NativeQueue< ObjectTrackerSystem.QueueableCategoryCountChange >.ParallelWriter CategoryCountChanges;
            [WriteOnly]
            public NativeQueue< ObjectTrackerSystem.QueueableCategoryMassChange >.ParallelWriter CategoryMassChanges;
            public EntityCommandBuffer.ParallelWriter CommandBuffer;

            /// <summary>
            /// Takes the object identifier, its mass and its category buffer, so a single call has
            /// everything needed to enqueue a change to each of the three queues.
            /// </summary>
            public void AddObject( ObjectIdentifier objectIdentifier,
                MassComponent mass, DynamicBuffer< CategoryIdentifier > categoryTypeArray )
            {
            }

            public void RemoveObject( ObjectIdentifier objectIdentifier,
                MassComponent mass, DynamicBuffer< CategoryIdentifier > categoryTypeArray )
            {
            }

            public void Execute( ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex )
            {
            }

        } // end struct UpdateObjectTrackingInfo : IJobChunk

        /// <summary>
        /// A plain IJob runs on one worker, so it can read all three queues and write the hash maps
        /// without concurrent access. It must be scheduled after the chunk job that fills the
        /// queues.
        /// </summary>
        [BurstCompile]
        public struct ProcessQueuedChanges : IJob
        {
            public NativeQueue< QueueableObjectCountChange > ObjectCountChanges;
            public NativeQueue< QueueableCategoryCountChange > CategoryCountChanges;
            public NativeQueue< QueueableCategoryMassChange > CategoryMassChanges;

            /// <summary>
            /// These maps are written without a ParallelWriter, which is safe only because this job
            /// runs single-threaded.
            /// </summary>
            public NativeHashMap< AssetTypeID< ObjectInfoAsset >, int > ObjectCount;
            public NativeHashMap< AssetTypeID< CategoryAsset >, int > CategoryCount;
            public NativeHashMap< AssetTypeID< CategoryAsset >, float > CategoryMass;

            public void Execute()
            {
            }
        } // end struct ProcessQueuedChanges : IJob

    } // end class ObjectTrackerSystem
}
