/*
 * Abstract ECS system that runs a grid of screen raycasts on each update and ranks their hits;
 * subclasses choose the grid size, the screen coverage and the two layer masks. OnUpdate sets each
 * base command's length and layer mask, and ValidatorJob keeps only the rays whose base hit lies
 * on a valid layer. The kept rays are batch-cast, and ScoreJob turns each valid hit into a score
 * that lands in RaycastScoreList, sorted high to low. The native containers are allocated once,
 * with persistent allocation, and freed in OnDestroy.
 */
using SELRENEX.Core.Utility;
using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Runs before RaycastBarrier, which is handed the batch raycast handle.
    /// </summary>
    [UpdateBefore(typeof(RaycastBarrier))]
    public abstract class RaycastSystem : ComponentSystem
    {
        public abstract int RaysPerRow { get; }
        public abstract int RaysPerColumn { get; }

        public abstract float ScreenWidthPercentage { get; }
        public abstract float ScreenHeightPercentage { get; }

        /// <summary>
        /// Fixed capacity of the score list; ScoreJob adds with AddNoResize, which never grows it.
        /// </summary>
        public const int kScoreListCapacity = 20;
        /// <summary>
        /// Batch size shared by the parallel jobs and the raycast batch.
        /// </summary>
        public const int kJobInnerLoopCount = 20;

        /// <summary>
        /// Set once the native containers exist; OnDestroy disposes them only while this is set.
        /// </summary>
        public bool mInitialized = false;

        /// <summary>Set when the hands' targets were cleared (the scene moves on); the hands grab nothing until a new aim.</summary>
        public static bool sHandsSetToNull;

        /// <summary>
        /// Only raises the flag; nothing in this class clears it.
        /// </summary>
        public static void HandsSetToNull()
        {
            sHandsSetToNull = true;
        }

        /// <summary>
        /// Until SetDistances runs, every ray takes mMaxDistance and the distance getters log a
        /// warning.
        /// </summary>
        public bool DistancesSet = false;
        public float mMaxDistance = 100000.0f;
        public float mMinDistance = 0.0f;
        public virtual float MaxDistance
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!DistancesSet)
                    Debug.LogWarning("SetDistances has not been called.");

                return mMaxDistance;
            }
        }
        public virtual float MinDistance
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!DistancesSet)
                    Debug.LogWarning("SetDistances has not been called.");

                return mMinDistance;
            }
        }

        public NativeArray<RaycastCommand> mBaseRaycastCommands;
        public NativeArray<RaycastHit> mBaseRaycastHits;

        public NativeArray<RaycastCommand> mValidRaycastCommands;
        public NativeArray<RaycastHit> mValidRaycastHits;

        public NativeArray<DebugRaycastInfo> mDebugRaycastInfos;

        public abstract LayerMask BaseLayerMask { get; }
        public abstract LayerMask ValidLayerMask { get; }

        /// <summary>
        /// Gets the raycast hits of valid raycasts
        /// Values are set to Vector3.zero if the ray failed
        /// </summary>
        public NativeArray<RaycastHit> ValidRaycastHits
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mValidRaycastHits; }
        }

        /// <summary>
        /// Gets debug data for raycast
        /// Values are null if the ray failed, otherwise they correspond to ValidRaycastHits by index
        /// </summary>
        public NativeArray<DebugRaycastInfo> DebugRaycastInfos
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mDebugRaycastInfos; }
        }

        /// <summary>
        /// One score per ray, indexed like the commands; rays without a valid hit hold the invalid
        /// score.
        /// </summary>
        public NativeArray<ScreenRaycastScore> mRaycastScores;
        /// <summary>
        /// Only the valid scores, cleared, refilled and sorted on each update.
        /// </summary>
        public NativeList<ScreenRaycastScore> mRaycastScoreList;

        /// <summary>
        /// Gets the list of valid scores, ordered by score, high to low
        /// Is null if the system is uninitialized
        /// </summary>
        public NativeList<ScreenRaycastScore> RaycastScoreList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mRaycastScoreList; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            // The containers are made here; OnUpdate retries the allocation if this has not run.
            TryInitNativeContainers();

            // Looked up once; OnUpdate hands it the batch handle on every run.
            mBarrier = World.GetExistingSystem<RaycastBarrier>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnDestroy()
        {
            // The guard stops a system that never allocated from disposing default arrays, and
            // clearing the flag makes a second call do nothing.
            if (mInitialized)
            {
                mBaseRaycastCommands.Dispose();
                mBaseRaycastHits.Dispose();
                mValidRaycastCommands.Dispose();
                mValidRaycastHits.Dispose();
                mRaycastScores.Dispose();
                mRaycastScoreList.Dispose();
                mDebugRaycastInfos.Dispose();

                mInitialized = false;
            }
        }

        public RaycastBarrier mBarrier;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            if (!TryInitNativeContainers())
                return;

            // Generate raycasts based on distance values
            JobHandle distanceJobHandle = default(JobHandle);
            // With a distance range set, the value stored in command.distance is mapped into that
            // range, e.g. min 0, max 7 and 0.5 give 3.5. Without one, every ray takes the full max
            // distance.
            for (int i = 0; i < mBaseRaycastCommands.Length; ++i)
            {
                RaycastCommand command = mBaseRaycastCommands[i];
                if (DistancesSet)
                    command.distance = mMinDistance + (mMaxDistance - mMinDistance) * command.distance;
                else
                    command.distance = mMaxDistance;

                // The base layer mask is applied again on each update.
                command.layerMask = BaseLayerMask;

                mBaseRaycastCommands[i] = command;
            }

            // For each raycast, see if it produced a valid hit
            ValidatorJob validatorJob = new ValidatorJob
            {
                mRaycastCommands = mBaseRaycastCommands,
                mRaycastHits = mBaseRaycastHits,
                mValidRaycastCommands = mValidRaycastCommands,
                mValidRaycastHits = mValidRaycastHits,
                mValidLayerMask = ValidLayerMask,
                mDebugRaycastInfos = mDebugRaycastInfos
            };
            // Runs in parallel over each base hit; it depends on a default handle, so no earlier
            // job precedes it.
            JobHandle validatorJobHandle = validatorJob.Schedule(mBaseRaycastHits.Length, kJobInnerLoopCount, distanceJobHandle);

            // Schedule batch of raycasts
            JobHandle batchRaycastHandle = RaycastCommand.ScheduleBatch(mValidRaycastCommands, mValidRaycastHits, kJobInnerLoopCount, validatorJobHandle);

            // Completed at once, so the scoring below can read this update's valid hits.
            batchRaycastHandle.Complete();

            // The handle is already complete when the barrier receives it.
            mBarrier.AddJobHandleForConsumption(batchRaycastHandle);

            // Enter values into mScreenScores based on their distances; last frame's list is cleared first
            mRaycastScoreList.Clear();
            // ScoreJob reads ray lengths from the base commands and hit distances from the valid
            // hits.
            ScoreJob scoreJob = new ScoreJob
            {
                mRaycastCommands = mBaseRaycastCommands,
                mRaycastHits = mValidRaycastHits,
                mScreenScores = mRaycastScores,
                mScreenScoreList = mRaycastScoreList.AsParallelWriter(),
                mRowCount = RaysPerRow,
                mColumnCount = RaysPerColumn
            };

            // Run executes the job immediately on the main thread; the sort that follows fixes the
            // order the parallel writer produced.
            scoreJob.Run(mBaseRaycastCommands.Length);

            // Resort mScreenScoreList post-scoring job
            mRaycastScoreList.Sort(new RaycastComparer());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryInitNativeContainers()
        {
            // Each array holds RaysPerRow × RaysPerColumn entries, e.g. 3 × 3 gives 9, and the
            // list starts at kScoreListCapacity. The method returns true once everything is
            // allocated.
            if (!mInitialized)
            {
                int rayCountTotal = RaysPerRow * RaysPerColumn;

                mBaseRaycastCommands = new NativeArray<RaycastCommand>(rayCountTotal, Allocator.Persistent);
                mBaseRaycastHits = new NativeArray<RaycastHit>(rayCountTotal, Allocator.Persistent);
                mValidRaycastCommands = new NativeArray<RaycastCommand>(rayCountTotal, Allocator.Persistent);
                mValidRaycastHits = new NativeArray<RaycastHit>(rayCountTotal, Allocator.Persistent);
                mRaycastScores = new NativeArray<ScreenRaycastScore>(rayCountTotal, Allocator.Persistent);
                mRaycastScoreList = new NativeList<ScreenRaycastScore>(kScoreListCapacity, Allocator.Persistent);
                mDebugRaycastInfos = new NativeArray<DebugRaycastInfo>(rayCountTotal, Allocator.Persistent);

                mInitialized = true;
            }

            return mInitialized;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetDistances(float minDistance, float maxDistance)
        {
            // Marks the range as set, which switches OnUpdate from full-length rays to mapped
            // lengths and stops the getter warnings.
            DistancesSet = true;
            mMinDistance = minDistance;
            mMaxDistance = maxDistance;
        }

        /// <summary>
        /// Copies each ray whose base hit lies on a valid layer into the valid arrays; the other slots
        /// are cleared, so their batch raycast finds nothing.
        /// </summary>
        [BurstCompile]
        public struct ValidatorJob : IJobParallelFor
        {
            [ReadOnly] public NativeArray<RaycastCommand> mRaycastCommands;
            [ReadOnly] public NativeArray<RaycastHit> mRaycastHits;
            [WriteOnly] public NativeArray<RaycastCommand> mValidRaycastCommands;
            [WriteOnly] public NativeArray<RaycastHit> mValidRaycastHits;
            public LayerMask mValidLayerMask;
            [WriteOnly] public NativeArray<DebugRaycastInfo> mDebugRaycastInfos;

            /// <summary>
            /// The valid hit is cleared first, so a dropped ray keeps no hit from an earlier
            /// update.
            /// </summary>
            public void Execute(int index)
            {
                RaycastHit hit = mRaycastHits[index];
                mValidRaycastHits[index] = default(RaycastHit);
                // A ray is dropped when its base hit has no collider or the collider's layer bit
                // is not in mValidLayerMask; e.g. layer 9 tests the bit 1 << 9 = 512.
                if (hit.collider == null || ((1 << hit.collider.gameObject.layer) & mValidLayerMask) == 0)
                {
                    mValidRaycastCommands[index] = default(RaycastCommand);
                    mDebugRaycastInfos[index] = default(DebugRaycastInfo);
                    return;
                }

                RaycastCommand command = mRaycastCommands[index];
                mValidRaycastCommands[index] = command;
                // The debug info spans from the ray origin to its full-length end.
                mDebugRaycastInfos[index] = new DebugRaycastInfo(command.from, command.from + command.direction * command.distance);
            }
        }

        /// <summary>
        /// Scores each valid hit by how near it is within its ray's length (1 at the start, 0 at the
        /// end) and lists the valid scores; rays that hit nothing get the invalid score.
        /// </summary>
        [BurstCompile]
        public struct ScoreJob : IJobParallelFor
        {
            [ReadOnly] public NativeArray<RaycastCommand> mRaycastCommands;
            [ReadOnly] public NativeArray<RaycastHit> mRaycastHits;
            [WriteOnly] public NativeArray<ScreenRaycastScore> mScreenScores;
            public NativeList<ScreenRaycastScore>.ParallelWriter mScreenScoreList;
            public int mRowCount;
            public int mColumnCount;

            public void Execute(int index)
            {
                RaycastHit hit = mRaycastHits[index];
                float length = mRaycastCommands[index].distance;
                // A ray with no collider or a length of zero or less is invalid and is left out of
                // the list.
                if (hit.collider == null || length <= 0f)
                {
                    mScreenScores[index] = ScreenRaycastScore.InvalidScore();
                    return;
                }

                // The score is one minus the hit distance over the ray length, clamped to 0..1; a
                // hit 2 units along an 8-unit ray scores 0.75.
                var score = new ScreenRaycastScore(index, Mathf.Clamp01(1f - hit.distance / length));
                mScreenScores[index] = score;
                // AddNoResize needs free capacity in the list.
                mScreenScoreList.AddNoResize(score);
            }
        }

        /// <summary>
        /// Orders scores from high to low.
        /// </summary>
        public struct RaycastComparer : System.Collections.Generic.IComparer<ScreenRaycastScore>
        {
            /// <summary>
            /// The arguments are swapped so the sort runs from high to low.
            /// </summary>
            public int Compare(ScreenRaycastScore x, ScreenRaycastScore y) => y.Score.CompareTo(x.Score);
        }
    }
}
