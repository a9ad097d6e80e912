/*
 * Turns pending air pressure state notifications into game events and animator requests on the
 * main thread, after objects are destroyed. OnUpdate collects every AirPressureStateNotification,
 * keeps one per room entity, and raises an AirPressureStateChangeEvent for each room. It then
 * matches room probes to those rooms and creates one entity per matched probe, carrying an
 * AnimatorEventRequest and an AnimatorSetInteger for the new state. Last, it queues removal of
 * every notification through PostUpdateCommands, so each notification is handled once.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;
using Unity.Profiling;
using UnityEngine;

namespace SELRENEX.Unity.Game
{

    [UpdateInGroup(typeof(PostDestroyObjectSystemGroup))]
    public class AirPressureChangeNotificationProcessSystem : ComponentSystem
    {

        public EntityQuery mNotificationQuery;
        public EntityQuery mRoomProbeQuery;

        public EntityArchetype mProbeAnimatorEventArchetype;

        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileGatherTypes = new global::Unity.Profiling.ProfilerMarker(FXProfilerConstants.RoomPressureAirFlow.AirPressureChangeNotificationProcess.Root);
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileQueueProbeNotifications = new global::Unity.Profiling.ProfilerMarker(FXProfilerConstants.RoomPressureAirFlow.AirPressureChangeNotificationProcess.QueueProbeNotification);
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileNotifyProbes = new global::Unity.Profiling.ProfilerMarker(FXProfilerConstants.RoomPressureAirFlow.AirPressureChangeNotificationProcess.NotifyRoomProbesAir);

        public List<ProbeChangeNotification> mProbeNotifications = new List<ProbeChangeNotification>();

        /// <summary>
        /// Pairs a copy of a probe's component with the notification for its room. These pairs are
        /// gathered during the probe pass and consumed by the animator-request loop.
        /// </summary>
        public class ProbeChangeNotification
        {
            public RoomProbeComponent Probe;
            public AirPressureStateNotification Notification;
        }

        /// <summary>
        /// The name is hashed once when the system is constructed, so each request sets the
        /// parameter by int ID without hashing the string again.
        /// </summary>
        public readonly int kAirPressureStateParameter = Animator.StringToHash("AirPressureState");
        
        public override void OnCreate()
        {
            mNotificationQuery = GetEntityQuery(new EntityQueryDesc
            {
                All = new ComponentType[]
                {
                    ComponentType.ReadOnly<AirPressureStateNotification>(),
                }
            });

            mRoomProbeQuery = GetEntityQuery(new EntityQueryDesc
            {
                Any = new ComponentType[]
                {
                    ComponentType.ReadWrite<PropertyBlockAssetProcessor>(),
                    ComponentType.ReadOnly<RequiresAnimatorInitialization>(),
                    ComponentType.ReadOnly<RoomProbeComponent>(),
                },
                None = new ComponentType[]
                {
                    ComponentType.ReadOnly<PreviousAirPressureState>(),
                    ComponentType.ReadOnly<PendingDestruction>(),
                },
            });

            mProbeAnimatorEventArchetype = EntityManager.CreateArchetype(
                ComponentType.ReadOnly<AnimatorSetInteger>(),
                ComponentType.ReadOnly<AnimatorEventRequest>(),
                ComponentType.ReadOnly<AnimatorEventAssociation>());

            // Updates depend only on probes existing. With probes present but no notifications,
            // OnUpdate returns at its first check.
            RequireForUpdate(mRoomProbeQuery);

            base.OnCreate();
            
        }

        /// <summary>
        /// Maps pressurization to the animator integer: Vacuum gives 0, Depressurized gives 1, and
        /// Pressurized or any other value gives 2. For example, a room going to Depressurized sets
        /// AirPressureState to 1.
        /// </summary>
        public AnimatorSetInteger GetAirPressureAnimatorValue(RoomPressurization roomPressurization)
        {
            AnimatorSetInteger animStateInteger = new AnimatorSetInteger()
            {
                ParameterHash = kAirPressureStateParameter
            };

            switch (roomPressurization)
            {
                case RoomPressurization.Vacuum:
                    animStateInteger.Value = 0;
                    break;
                case RoomPressurization.Depressurized:
                    animStateInteger.Value = 1;
                    break;
                case RoomPressurization.Pressurized:
                default:
                    animStateInteger.Value = 2;
                    break;
            }

            return animStateInteger;

        }
            

        public override void OnUpdate()
        {
            // A count of zero means no state changed since the last run, so no dictionary, events
            // or entities are created.
            if (mNotificationQuery.CalculateEntityCount() == 0)
            {
                return;
            }

             k_ProfileGatherTypes.Begin();

            // A Temp allocation is enough because the array is only read within this update.
            var notificationArray = mNotificationQuery.ToComponentDataArray<AirPressureStateNotification>(Allocator.Temp);

            var roomChangeNotification = new Dictionary<Entity, AirPressureStateNotification>();

            foreach (var notification in notificationArray)
            {
                // Keying by Item lets a later notification for the same room overwrite an earlier
                // one. If room A has two notifications, only the one visited last is reported and
                // applied to A's probes.
                roomChangeNotification [notification.Item] = notification;
            }

            // Each room's change is told to its listeners (the room HUD, the room watchers).
            foreach (var notification in roomChangeNotification.Values)
            {
                var changeEvent = AirPressureStateChangeEvent.Get();
                changeEvent.Entity = notification.Item;
                changeEvent.AirPressureState = notification.AirPressureState;
                changeEvent.PreviousAirPressureState = notification.PreviousState;
                Services.Events.RaiseEvent(changeEvent);
            }

            // Matches are buffered so that entities are created only after the ForEach ends.
            // Creating entities during the iteration would be a structural change inside it.
            var probeChanges = new List<ProbeChangeNotification>();

            Entities.With (mRoomProbeQuery).
            ForEach ((
                Entity entity,
                ref RoomProbeComponent roomProbe) =>
                {

                    // Probes whose Room has no notification this update get no animator request.
                    if (!roomChangeNotification.TryGetValue (roomProbe.Room, out var airPressureStateNotification))
                    {
                        return;
                    }

                    probeChanges.Add (new ProbeChangeNotification()
                    {
                        Notification = airPressureStateNotification,
                        Probe = roomProbe
                    });
                });

            // The gather marker spans dictionary building, event raising and probe matching. The
            // next marker covers entity creation and the removal pass.
            k_ProfileGatherTypes.End ();

            k_ProfileQueueProbeNotifications.Begin ();
            for (int l = 0; l < probeChanges.Count; l++)
            {
                var change = probeChanges [l];
                var animValue = GetAirPressureAnimatorValue (change.Notification.AirPressureState);

                // Each probe gets its own one-off entity carrying its animator entity, its
                // animator event and the state integer. AnimatorEventAssociation is added with
                // default data.
                var oneOffEntity = EntityManager.CreateEntity();
                EntityManager.AddComponent<AnimatorEventRequest>(oneOffEntity);
                EntityManager.SetComponentData(oneOffEntity, new AnimatorEventRequest()
                {
                    AnimatorEntity = change.Probe.AnimatorEntity,
                    AnimatorEvent = change.Probe.AnimatorEvent
                });

                EntityManager.AddComponent<AnimatorEventAssociation>(oneOffEntity);

                EntityManager.AddComponent<AnimatorSetInteger>(oneOffEntity);
                EntityManager.SetComponentData(oneOffEntity, animValue);
            }

            // Removal is queued on PostUpdateCommands, which plays back after OnUpdate returns.
            // Removing components inside this ForEach would change entity structure mid-iteration.
            Entities.With (mNotificationQuery).ForEach ((Entity notificationEntity) =>
                {
                    PostUpdateCommands.RemoveComponent<AirPressureStateNotification> (notificationEntity);
                });

            k_ProfileQueueProbeNotifications.End ();
        }

    }

}
