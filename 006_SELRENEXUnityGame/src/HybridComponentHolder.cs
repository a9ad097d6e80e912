/*
 * Drives vitality HUD widgets from vitality components in two steps. VitalityUIChangeSystem checks
 * each UI tracker's target entity: a missing entity sets the UI to DeleteUI, and a target tagged
 * with VitalityChangedTag has its VitalityComponent value compared with the tracker's two
 * thresholds to choose OutroShow or OutroHide. VitalityUISystem then runs a chunk job per vitality
 * kind (health, oxygen, shield, object integrity), chained one after another. Each job copies the
 * value, max or percent chosen by the tracker into the widget's int, float or percent field, marks
 * it dirty and picks the same show or hide state.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Carbon.Core;
using Carbon.Core.Services;
using Carbon.Core.Unity;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Runs on the main thread in the UI presentation group; VitalityUISystem is ordered after it.
    /// </summary>
    [UpdateInGroup(typeof(UIPresentationSystemGroup))]
    public class VitalityUIChangeSystem : ComponentSystem
    {
        public EntityQuery mVitalitySourceQuery;
        public EntityQuery mUITrackerQuery;

        public override void OnCreate() 
        {
            mVitalitySourceQuery = GetEntityQuery(ComponentType.ReadOnly<VitalityComponent>());
            // Trackers must also carry a VitalityUIState for the state to be written.
            mUITrackerQuery = GetEntityQuery(ComponentType.ReadOnly<VitalityComponentUITracker>(), ComponentType.ReadWrite<VitalityUIState>());
        }

        public override void OnUpdate()
        {
            // The state is taken by ref, so assignments to uiState are stored back on the tracker
            // entity.
            Entities.With(mUITrackerQuery).ForEach((ref VitalityComponentUITracker uiTracker, ref VitalityUIState uiState) =>
            {
                // A target that no longer exists asks the UI to delete itself and skips the value
                // checks.
                if (EntityManager.Exists(uiTracker.Entity) == false)
                {
                    // If the entity doesn't exist anymore, destroy this UI.
                    uiState.State = UIState.DeleteUI;
                    return;
                }

                // Only targets tagged as changed are read, so unchanged vitality costs one lookup
                // per tracker.
                if (EntityManager.HasComponent<VitalityChangedTag>(uiTracker.Entity) == false)
                    return;

                // If we have the vitality changed tag, then our vitality must have changed lol...
                var vitality = EntityManager.GetComponentData<VitalityComponent>(uiTracker.Entity);

                // Let's just check if it's below the threshold or max value that we want to show, and modify our
                // UIState.
                if (vitality.Value < uiTracker.ThresholdOfInterest ||
                    vitality.Value < uiTracker.MaxValueOfInterestForAutoHide)
                {
                    // Example with ThresholdOfInterest 30 and MaxValueOfInterestForAutoHide 80:
                    // values 20 and 50 are each below at least one of them and show the UI.
                    uiState.State = UIState.OutroShow;
                }

                if (vitality.Value > uiTracker.ThresholdOfInterest &&
                    vitality.Value > uiTracker.MaxValueOfInterestForAutoHide)
                {
                    // Same thresholds: 90 is above both and hides the UI, while exactly 80 matches
                    // neither test and keeps the current state.
                    uiState.State = UIState.OutroHide;
                }

            });
        }
    }

    /// <summary>
    /// Ordered after VitalityUIChangeSystem in the same group, so a state set there can be replaced
    /// here in the same frame.
    /// </summary>
    [UpdateInGroup(typeof(UIPresentationSystemGroup))] 
    [UpdateAfter(typeof(VitalityUIChangeSystem))]
    public class VitalityUISystem : JobComponentSystem
    {
        #region Components
        public EntityQuery mUIHealthQuery;
        public EntityQuery mUIOxygenQuery;
        public EntityQuery mUISuitQuery;
        public EntityQuery mUIObjectIntegrityQuery;
        public EntityQuery mUIQuery;
        #endregion
        
        #region Entity Components
        #endregion
    
        #region ECS Lifecycle
        public override void OnCreate()
        {
            // Health and oxygen trackers carry an int UI value.
            mUIHealthQuery = GetEntityQuery(ComponentType.ReadOnly<VitalityHealthComponent>(), 
                ComponentType.ReadOnly<VitalityComponentUITracker>(), ComponentType.ReadWrite<VitalityUIRawIntValue>(), 
                ComponentType.ReadWrite<VitalityUIState>());
            mUIOxygenQuery = GetEntityQuery(ComponentType.ReadOnly<VitalityOxygenComponent>(), 
                ComponentType.ReadOnly<VitalityComponentUITracker>(), ComponentType.ReadWrite<VitalityUIRawIntValue>(), 
                ComponentType.ReadWrite<VitalityUIState>());
            // The suit query needs both shield and stress components, though the job scheduled on
            // it in OnUpdate reads only the shield value.
            mUISuitQuery = GetEntityQuery(
                ComponentType.ReadOnly<VitalityShieldComponent>(),
                ComponentType.ReadOnly<VitalityStressComponent>(),
                ComponentType.ReadOnly<VitalityComponentUITracker>(), 
                ComponentType.ReadWrite<VitalityUIPercentValue>(), 
                ComponentType.ReadWrite<VitalityUIState>());
            // Object integrity trackers carry a percent UI value.
            mUIObjectIntegrityQuery = GetEntityQuery(ComponentType.ReadOnly<VitalityObjectIntegrityComponent>(), 
                ComponentType.ReadOnly<VitalityComponentUITracker>(), ComponentType.ReadWrite<VitalityUIPercentValue>(), 
                ComponentType.ReadWrite<VitalityUIState>());

            mUIQuery = GetEntityQuery(
                ComponentType.ReadOnly<VitalityComponentUITracker>(),
                ComponentType.ReadWrite<VitalityUIState>()
            );
        }
        #endregion

        #region Main System Methods

        /// <summary>
        /// Handles vitalities stored as floats. Each chunk goes through the first of the int, float
        /// or percent UI value components it has, checked in that order, so a chunk carrying two of
        /// them only updates the first.
        /// </summary>
        [BurstCompile]
        public struct ProcessFloatVitalityUIJob<TVitality, TVitalityUITracker> : IJobChunk
            where TVitality : struct, IComponentData, IVitality<float>
            where TVitalityUITracker : struct, IComponentData, IVitalityUITracker
        {
            [ReadOnly]
            public ComponentDataFromEntity<TVitality> VitalityDataFromEntityRO;
            [ReadOnly]
            public EntityTypeHandle EntityType;
            [ReadOnly]
            public ComponentTypeHandle<TVitality> VitalityType;
            [ReadOnly]
            public ComponentTypeHandle<VitalityComponentUITracker> UITrackerType;

            public ComponentTypeHandle<VitalityUIRawFloatValue> UIFloatValueType;
            public ComponentTypeHandle<VitalityUIRawIntValue> UIIntValueType;
            public ComponentTypeHandle<VitalityUIPercentValue> UIPercentValueType;
            public ComponentTypeHandle<VitalityUIState> UIStateType;

            /// <summary>
            /// Runs per chunk on worker threads; all arrays below share the chunk's entity order.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                // Vitality values are read-only here; the UI value and state arrays are written
                // back per entity.
                var vitalities = chunk.GetNativeArray(VitalityType);

                var entities = chunk.GetNativeArray(EntityType);

                var trackers = chunk.GetNativeArray(UITrackerType);

                var uiStates = chunk.GetNativeArray(UIStateType);

                // Int widgets: float figures are truncated toward zero by the casts below.
                if (chunk.Has(UIIntValueType))
                {
                    var uiVitalities = chunk.GetNativeArray(UIIntValueType);

                    // The loop bound comes from the UI value array, which has one entry per chunk
                    // entity like the others.
                    for (var index = 0; index < uiVitalities.Length; index++)
                    {
                        var vitality = vitalities[index];
                        var entity = entities[index];
                        var tracker = trackers[index];
                        var uiValue = uiVitalities[index];
                        var uiState = uiStates[index];

                        // Each case either skips the entity or stores the new figure and breaks
                        // out to the shared dirty and state logic.
                        switch (tracker.DeterminationType)
                        {
                            case UIDeterminationType.Value:
                            {
                                // An unchanged figure skips the entity entirely: no dirty flag, no
                                // state change and no write-back.
                                if (vitality.Value == uiValue.Value)
                                {
                                    continue;
                                }
                                
                                // Example: a float value of 37.9 is stored as 37.
                                uiValue.Value = (int)vitality.Value;
                            }
                                break;
                            
                            // default sits before the MaxValue label, so any other
                            // DeterminationType value runs the MaxValue code.
                            default:
                            case UIDeterminationType.MaxValue:
                            {
                                
                                // Example: stored 100 against MaxValue 100.0 skips; a new MaxValue
                                // of 120.5 is stored as 120.
                                if (vitality.MaxValue == uiValue.Value)
                                {
                                    continue;
                                }
                                
                                uiValue.Value = (int)vitality.MaxValue;
                            }
                                break;
                            
                            case UIDeterminationType.PercentMax:
                            {
                                // The tolerance test runs against the stored int, e.g. stored 50
                                // against a PercentMax of 50.0 skips the entity.
                                if (math.abs(uiValue.Value - vitality.PercentMax) < 0.000001f)
                                    continue;
                                
                                uiValue.Value = (int)vitality.PercentMax;
                            }
                                break;
                        }

                        // Reaching here means the mirrored figure changed, so the widget is
                        // flagged for redraw.
                        uiValue.IsDirty = 1;
                        // Starts from the current state, so Wait, and values that sit on a
                        // threshold, keep it.
                        var newUIState = uiState.State;
                        // A UI in the Wait state is never moved by this job; otherwise the same
                        // two-threshold rule as VitalityUIChangeSystem is applied to the newly
                        // stored value.
                        if (newUIState != UIState.Wait && (uiValue.Value < tracker.ThresholdOfInterest ||
                                                               uiValue.Value < tracker.MaxValueOfInterestForAutoHide))
                        {
                            newUIState = UIState.OutroShow;
                        }
                        
                        // This test cannot pass when the previous one did, since a value below a
                        // threshold is not above it, so at most one new state is chosen.
                        if (newUIState != UIState.Wait && (uiValue.Value > tracker.ThresholdOfInterest  &&
                                                           uiValue.Value > tracker.MaxValueOfInterestForAutoHide))
                        {
                            newUIState = UIState.OutroHide;
                        }
                        
                        // TransitionTime restarts only on a real state change.
                        if (newUIState != uiState.State)
                        {
                            uiState.TransitionTime = 0;
                            uiState.State = newUIState;
                        }
                        else
                        {
                            // Only this int branch of the float job resets UpdateTime when the
                            // state stays the same.
                            uiValue.UpdateTime = 0;
                        }

                        // Once we're done updating, let's update our value.
                        uiVitalities[index] = uiValue;
                        // The arrays hold copies, so both structs must be written back for the
                        // changes to stick.
                        uiStates[index] = uiState;
                    }
                }
                else if (chunk.Has(UIFloatValueType))
                {
                    // Float widgets take the vitality figures without conversion.
                    var uiVitalities = chunk.GetNativeArray(UIFloatValueType);

                    for (var index = 0; index < uiVitalities.Length; index++)
                    {
                        var vitality = vitalities[index];
                        var entity = entities[index];
                        var tracker = trackers[index];
                        var uiValue = uiVitalities[index];
                        var uiState = uiStates[index];

                        switch (tracker.DeterminationType)
                        {
                            case UIDeterminationType.Value:
                            {
                                // Exact float equality: any change, however small, is copied.
                                if (vitality.Value == uiValue.Value)
                                {
                                    continue;
                                }
                                
                                uiValue.Value = vitality.Value;
                            }
                                break;
                            
                            default:
                            case UIDeterminationType.MaxValue:
                            {
                                if (vitality.MaxValue == uiValue.Value)
                                {
                                    continue;
                                }
                                
                                uiValue.Value = vitality.MaxValue;
                            }
                                break;
                            
                            case UIDeterminationType.PercentMax:
                            {
                                // Values within 0.000001 of the stored percent count as equal, so
                                // tiny float differences do not redraw the widget.
                                var diff = math.abs(uiValue.Value - vitality.PercentMax);
                                if (diff < 0.000001f)
                                    continue;
                                
                                uiValue.Value = vitality.PercentMax;
                            }
                                break;
                        }

                        uiValue.IsDirty = 1;
                        var newUIState = uiState.State;
                        if (newUIState != UIState.Wait && (uiValue.Value < tracker.ThresholdOfInterest ||
                                                               uiValue.Value < tracker.MaxValueOfInterestForAutoHide))
                        {
                            newUIState = UIState.OutroShow;
                        }
                        
                        if (newUIState != UIState.Wait && (uiValue.Value > tracker.ThresholdOfInterest  &&
                                                           uiValue.Value > tracker.MaxValueOfInterestForAutoHide))
                        {
                            newUIState = UIState.OutroHide;
                        }
                        
                        // Unlike the int branch, this branch leaves UpdateTime alone when the
                        // state does not change.
                        if (newUIState != uiState.State)
                        {
                            uiState.TransitionTime = 0;
                            uiState.State = newUIState;
                        }

                        // Once we're done updating, let's update our value.
                        uiVitalities[index] = uiValue;
                        uiStates[index] = uiState;
                    }
                }
                else if (chunk.Has(UIPercentValueType))
                {
                    // The stored figure still follows DeterminationType, so a percent widget shows
                    // a raw value unless its tracker selects PercentMax.
                    var uiVitalities = chunk.GetNativeArray(UIPercentValueType);

                    for (var index = 0; index < uiVitalities.Length; index++)
                    {
                        var vitality = vitalities[index];
                        var entity = entities[index];
                        var tracker = trackers[index];
                        var uiValue = uiVitalities[index];
                        var uiState = uiStates[index];

                        switch (tracker.DeterminationType)
                        {
                            case UIDeterminationType.Value:
                            {
                                if (vitality.Value == uiValue.Value)
                                {
                                    continue;
                                }
                                
                                uiValue.Value = vitality.Value;
                            }
                                break;
                            
                            default:
                            case UIDeterminationType.MaxValue:
                            {
                                if (vitality.MaxValue == uiValue.Value)
                                {
                                    continue;
                                }
                                
                                uiValue.Value = vitality.MaxValue;
                            }
                                break;
                            
                            case UIDeterminationType.PercentMax:
                            {
                                var diff = math.abs(uiValue.Value - vitality.PercentMax);
                                if (diff < 0.000001f)
                                    continue;

                                uiValue.Value = vitality.PercentMax;
                            }
                                break;
                        }

                        uiValue.IsDirty = 1;

                        var newUIState = uiState.State;

                        // Handle early outs but since we are dirty already and will process, we don't even have to
                        // wait to update the UI health state.
                        if (newUIState != UIState.Wait  && (uiValue.Value < tracker.ThresholdOfInterest ||
                                                            uiValue.Value < tracker.MaxValueOfInterestForAutoHide))
                        {
                            newUIState = UIState.OutroShow;
                        }
                        
                        if (newUIState != UIState.Wait && (uiValue.Value > tracker.ThresholdOfInterest &&
                                                           uiValue.Value > tracker.MaxValueOfInterestForAutoHide))
                        {
                            newUIState = UIState.OutroHide;
                        }
                        
                        if (newUIState != uiState.State)
                        {
                            uiState.State = newUIState;
                            uiState.TransitionTime = 0;
                        }

                        // Once we're done updating, let's update our value.
                        uiVitalities[index] = uiValue;
                        uiStates[index] = uiState;
                    }
                }
            }
        }

        /// <summary>
        /// Same chunk logic as the float job, for vitalities stored as ints; OnUpdate uses it for
        /// health and oxygen.
        /// </summary>
        [BurstCompile]
        public struct ProcessIntVitalityUIJob<TVitality, TVitalityUITracker> : IJobChunk
            where TVitality : struct, IComponentData, IVitality<int>
            where TVitalityUITracker : struct, IComponentData, IVitalityUITracker
        {
            [ReadOnly]
            public ComponentDataFromEntity<TVitality> VitalityDataFromEntityRO;
            [ReadOnly]
            public EntityTypeHandle EntityType;
            [ReadOnly]
            public ComponentTypeHandle<TVitality> VitalityType;
            [ReadOnly]
            public ComponentTypeHandle<VitalityComponentUITracker> UITrackerType;

            public ComponentTypeHandle<VitalityUIRawFloatValue> UIFloatValueType;
            public ComponentTypeHandle<VitalityUIRawIntValue> UIIntValueType;
            public ComponentTypeHandle<VitalityUIPercentValue> UIPercentValueType;
            public ComponentTypeHandle<VitalityUIState> UIStateType;

            /// <summary>
            /// Execute mirrors the float job's; only the conversions between the vitality type and
            /// each widget type differ.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                var vitalities = chunk.GetNativeArray(VitalityType);

                var entities = chunk.GetNativeArray(EntityType);

                var trackers = chunk.GetNativeArray(UITrackerType);

                var uiStates = chunk.GetNativeArray(UIStateType);

                // Int widgets copy Value and MaxValue without conversion.
                if (chunk.Has(UIIntValueType))
                {
                    var uiVitalities = chunk.GetNativeArray(UIIntValueType);

                    for (var index = 0; index < uiVitalities.Length; index++)
                    {
                        var vitality = vitalities[index];
                        var entity = entities[index];
                        var tracker = trackers[index];
                        var uiValue = uiVitalities[index];
                        var uiState = uiStates[index];

                        switch (tracker.DeterminationType)
                        {
                            case UIDeterminationType.Value:
                            {
                                // Int-to-int comparison, so equal values always skip.
                                if (vitality.Value == uiValue.Value)
                                {
                                    continue;
                                }
                                
                                uiValue.Value = vitality.Value;
                            }
                                break;
                            
                            default:
                            case UIDeterminationType.MaxValue:
                            {
                                if (vitality.MaxValue == uiValue.Value)
                                {
                                    continue;
                                }
                                
                                uiValue.Value = vitality.MaxValue;
                            }
                                break;
                            
                            case UIDeterminationType.PercentMax:
                            {
                                // PercentMax is compared with a float tolerance and then cast to
                                // int, which drops any fraction (66.7 would be stored as 66).
                                if (math.abs(uiValue.Value - vitality.PercentMax) < 0.000001f)
                                    continue;
                                
                                uiValue.Value = (int)vitality.PercentMax;
                            }
                                break;
                        }

                        uiValue.IsDirty = 1;
                        var newUIState = uiState.State;
                        if (newUIState != UIState.Wait && (uiValue.Value < tracker.ThresholdOfInterest ||
                                                               uiValue.Value < tracker.MaxValueOfInterestForAutoHide))
                        {
                            newUIState = UIState.OutroShow;
                        }
                        
                        if (newUIState != UIState.Wait && (uiValue.Value > tracker.ThresholdOfInterest  &&
                                                           uiValue.Value > tracker.MaxValueOfInterestForAutoHide))
                        {
                            newUIState = UIState.OutroHide;
                        }
                        
                        // No UpdateTime reset here: in the int job every branch only restarts
                        // TransitionTime on a change.
                        if (newUIState != uiState.State)
                        {
                            uiState.TransitionTime = 0;
                            uiState.State = newUIState;
                        }

                        // Once we're done updating, let's update our value.
                        uiVitalities[index] = uiValue;
                        uiStates[index] = uiState;
                    }
                }
                else if (chunk.Has(UIFloatValueType))
                {
                    // Float widgets receive the int figures widened to float.
                    var uiVitalities = chunk.GetNativeArray(UIFloatValueType);

                    for (var index = 0; index < uiVitalities.Length; index++)
                    {
                        var vitality = vitalities[index];
                        var entity = entities[index];
                        var tracker = trackers[index];
                        var uiValue = uiVitalities[index];
                        var uiState = uiStates[index];

                        switch (tracker.DeterminationType)
                        {
                            case UIDeterminationType.Value:
                            {
                                // The int is promoted to float for the comparison, so an unchanged
                                // value matches the stored float.
                                if (vitality.Value == uiValue.Value)
                                {
                                    continue;
                                }
                                
                                uiValue.Value = vitality.Value;
                            }
                                break;
                            
                            default:
                            case UIDeterminationType.MaxValue:
                            {
                                if (vitality.MaxValue == uiValue.Value)
                                {
                                    continue;
                                }
                                
                                uiValue.Value = vitality.MaxValue;
                            }
                                break;
                            
                            case UIDeterminationType.PercentMax:
                            {
                                var diff = math.abs(uiValue.Value - vitality.PercentMax);
                                if (diff < 0.000001f)
                                    continue;
                            
                                // PercentMax goes in without truncation here, unlike the int
                                // widget branch.
                                uiValue.Value = vitality.PercentMax;
                            }
                                break;
                        }

                        uiValue.IsDirty = 1;
                        var newUIState = uiState.State;
                        if (newUIState != UIState.Wait && (uiValue.Value < tracker.ThresholdOfInterest ||
                                                               uiValue.Value < tracker.MaxValueOfInterestForAutoHide))
                        {
                            newUIState = UIState.OutroShow;
                        }
                        
                        if (newUIState != UIState.Wait && (uiValue.Value > tracker.ThresholdOfInterest  &&
                                                           uiValue.Value > tracker.MaxValueOfInterestForAutoHide))
                        {
                            newUIState = UIState.OutroHide;
                        }
                        
                        if (newUIState != uiState.State)
                        {
                            uiState.TransitionTime = 0;
                            uiState.State = newUIState;
                        }

                        // Once we're done updating, let's update our value.
                        uiVitalities[index] = uiValue;
                        uiStates[index] = uiState;
                    }
                }
                else if (chunk.Has(UIPercentValueType))
                {
                    // Last fallback; a chunk reaches it only when it has neither an int nor a
                    // float UI value.
                    var uiVitalities = chunk.GetNativeArray(UIPercentValueType);

                    for (var index = 0; index < uiVitalities.Length; index++)
                    {
                        var vitality = vitalities[index];
                        var entity = entities[index];
                        var tracker = trackers[index];
                        var uiValue = uiVitalities[index];
                        var uiState = uiStates[index];

                        switch (tracker.DeterminationType)
                        {
                            case UIDeterminationType.Value:
                            {
                                if (vitality.Value == uiValue.Value)
                                {
                                    continue;
                                }
                                
                                // Stored as float; DeterminationType decides whether it is the
                                // current value, the max or the percent.
                                uiValue.Value = vitality.Value;
                            }
                                break;
                            
                            default:
                            case UIDeterminationType.MaxValue:
                            {
                                if (vitality.MaxValue == uiValue.Value)
                                {
                                    continue;
                                }

                                uiValue.Value = vitality.MaxValue;
                            }
                                break;
                            
                            case UIDeterminationType.PercentMax:
                            {
                                var diff = math.abs(uiValue.Value - vitality.PercentMax);
                                if (diff < 0.000001f)
                                    continue;
                                
                                uiValue.Value = vitality.PercentMax;
                            }
                                break;
                        }

                        uiValue.IsDirty = 1;

                        var newUIState = uiState.State;

                        // Handle early outs but since we are dirty already and will process, we don't even have to
                        // wait to update the UI health state.
                        if (newUIState != UIState.Wait  && (uiValue.Value < tracker.ThresholdOfInterest ||
                                                            uiValue.Value < tracker.MaxValueOfInterestForAutoHide))
                        {
                            newUIState = UIState.OutroShow;
                        }
                        
                        if (newUIState != UIState.Wait && (uiValue.Value > tracker.ThresholdOfInterest &&
                                                           uiValue.Value > tracker.MaxValueOfInterestForAutoHide))
                        {
                            newUIState = UIState.OutroHide;
                        }
                        
                        if (newUIState != uiState.State)
                        {
                            uiState.State = newUIState;
                            uiState.TransitionTime = 0;
                        }

                        // Once we're done updating, let's update our value.
                        uiVitalities[index] = uiValue;
                        uiStates[index] = uiState;
                    }
                }
            }
        }
        
        /// <summary>
        /// Schedules one chunk job per vitality kind, each depending on the previous one so they
        /// never write the same UI components at once.
        /// </summary>
        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            // Holds the tail of the chain; each schedule below takes the previous handle, and the
            // last one is returned so later systems wait for all four jobs.
            JobHandle job;
            
            // Health uses the int job, and its chunks always take the int widget branch because
            // the query requires an int UI value.
            var healthChunkJob = new ProcessIntVitalityUIJob<VitalityHealthComponent, VitalityComponentUITracker>
            {
                VitalityDataFromEntityRO = GetComponentDataFromEntity<VitalityHealthComponent>(true),
                EntityType = GetEntityTypeHandle(),
                VitalityType =  GetComponentTypeHandle<VitalityHealthComponent>(true),
                UITrackerType = GetComponentTypeHandle<VitalityComponentUITracker>(true),
                UIIntValueType = GetComponentTypeHandle<VitalityUIRawIntValue>(false),
                UIFloatValueType = GetComponentTypeHandle<VitalityUIRawFloatValue>(false),
                UIPercentValueType =  GetComponentTypeHandle<VitalityUIPercentValue>(false),
                UIStateType = GetComponentTypeHandle<VitalityUIState>(false)
            };
            // Jobs writing the same UI components run one after another, each scheduled on the
            // handle of the previous one.
            job = healthChunkJob.ScheduleParallel(mUIHealthQuery, dependsOn);

            // Oxygen waits for health, since both jobs write VitalityUIState and the raw value
            // components.
            var oxygenChunkJob = new ProcessIntVitalityUIJob<VitalityOxygenComponent, VitalityComponentUITracker>
            {
                VitalityDataFromEntityRO = GetComponentDataFromEntity<VitalityOxygenComponent>(true),
                EntityType = GetEntityTypeHandle(),
                VitalityType =  GetComponentTypeHandle<VitalityOxygenComponent>(true),
                UITrackerType = GetComponentTypeHandle<VitalityComponentUITracker>(true),
                UIIntValueType = GetComponentTypeHandle<VitalityUIRawIntValue>(false),
                UIFloatValueType = GetComponentTypeHandle<VitalityUIRawFloatValue>(false),
                UIPercentValueType =  GetComponentTypeHandle<VitalityUIPercentValue>(false),
                UIStateType = GetComponentTypeHandle<VitalityUIState>(false)
            };
            job = oxygenChunkJob.ScheduleParallel(mUIOxygenQuery, job);

            // Shield values are floats; the suit query requires a percent UI value, which the job
            // uses unless the chunk also has an int or float one.
            var suitChunkJob = new ProcessFloatVitalityUIJob<VitalityShieldComponent, VitalityComponentUITracker>
            {
                VitalityDataFromEntityRO = GetComponentDataFromEntity<VitalityShieldComponent>(true),
                EntityType = GetEntityTypeHandle(),
                VitalityType =  GetComponentTypeHandle<VitalityShieldComponent>(true),
                UITrackerType = GetComponentTypeHandle<VitalityComponentUITracker>(true),
                UIIntValueType = GetComponentTypeHandle<VitalityUIRawIntValue>(false),
                UIFloatValueType = GetComponentTypeHandle<VitalityUIRawFloatValue>(false),
                UIPercentValueType =  GetComponentTypeHandle<VitalityUIPercentValue>(false),
                UIStateType = GetComponentTypeHandle<VitalityUIState>(false)
            };
            job = suitChunkJob.ScheduleParallel(mUISuitQuery, job);

            // Integrity runs last, and its chunks pick a widget branch the same way as the suit
            // ones.
            var objectChunkJob = new ProcessFloatVitalityUIJob<VitalityObjectIntegrityComponent, VitalityComponentUITracker>
            {
                VitalityDataFromEntityRO = GetComponentDataFromEntity<VitalityObjectIntegrityComponent>(true),
                EntityType = GetEntityTypeHandle(),
                VitalityType =  GetComponentTypeHandle<VitalityObjectIntegrityComponent>(true),
                UITrackerType = GetComponentTypeHandle<VitalityComponentUITracker>(true),
                UIIntValueType = GetComponentTypeHandle<VitalityUIRawIntValue>(false),
                UIFloatValueType = GetComponentTypeHandle<VitalityUIRawFloatValue>(false),
                UIPercentValueType =  GetComponentTypeHandle<VitalityUIPercentValue>(false),
                UIStateType = GetComponentTypeHandle<VitalityUIState>(false)
            };
            job = objectChunkJob.ScheduleParallel(mUIObjectIntegrityQuery, job);

            return job;
        }
        #endregion
    }
}
