/*
 * Disables the Unity Animator on room probes that carry DestroyAssetOnlyRequest, in the
 * pre-destroy group, and only on frames when some AirPressureStateNotification exists. The system
 * updates only while such a probe exists and returns early if no notification is found. Otherwise
 * it visits every matching probe, resolves its AnimatorEntity to an AnimatorComponent and switches
 * that component's Animator off.
 */
using Unity.Entities;
using Unity.Profiling;
using UnityEngine;

namespace SELRENEX.Unity.Game
{

    [UpdateInGroup(typeof(PreDestroyObjectSystemGroup))]
    public class DisableExternallyExposedRoomProbeSystem : ComponentSystem
    {

        public EntityQuery mNotificationQuery;
        public EntityQuery mRoomProbeQuery;

        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileGatherTypes = new global::Unity.Profiling.ProfilerMarker("Valtavo.DisableExternalRoomProbe.GatherTypes");
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileQueueProbeNotifications = new global::Unity.Profiling.ProfilerMarker("Valtavo.DisableExternalRoomProbe.QueueProbeNotification");

        public const string kAirPressureStateParameter = "AirPressureState";
        
        public override void OnCreate()
        {
            mNotificationQuery = GetEntityQuery(new EntityQueryDesc
            {
                All = new ComponentType[]
                {
                    ComponentType.ReadOnly<AirPressureStateNotification>(),
                }
            });

            // These are probes flagged for asset-only destruction. The notification query only
            // decides whether this pass runs, and it is never matched against individual probes.
            mRoomProbeQuery = GetEntityQuery(new EntityQueryDesc
            {
                All = new ComponentType[]
                {
                    ComponentType.ReadOnly<RoomProbeComponent>(),
                    ComponentType.ReadOnly<DestroyAssetOnlyRequest>()
                },
            });

            RequireForUpdate(mRoomProbeQuery);

            base.OnCreate();
            
        }

        public override void OnUpdate()
        {
            // A notification for any room lets every matching probe be processed, whichever room
            // it belongs to.
            if (mNotificationQuery.CalculateEntityCount() == 0)
            {
                return;
            }

            k_ProfileGatherTypes.Begin();
            k_ProfileGatherTypes.End();

            k_ProfileQueueProbeNotifications.Begin();

            Entities.With (mRoomProbeQuery).ForEach ((Entity e, ref RoomProbeComponent roomProbe) =>
                {
                    // Probes with a null AnimatorEntity are skipped, so GetComponentObject is
                    // called only for a set entity.
                    if (roomProbe.AnimatorEntity != Entity.Null)
                    {
                        var animatorComponent = EntityManager.GetComponentObject<AnimatorComponent>(roomProbe.AnimatorEntity);

                        // Both checks guard UnityEngine objects. An Animator that has been
                        // destroyed compares equal to null through Unity's overloaded operator, so
                        // it is skipped as well.
                        if (animatorComponent != null)
                        {
                            if (animatorComponent.Animator != null)
                            {
                                Debug.Log("[DisableExternallyExposedRoomProbesSystem] Disbaled animator: " + animatorComponent.Animator.name);
                                // Only the Animator's enabled flag changes. The probe entity and
                                // its components are left as they are.
                                animatorComponent.Animator.enabled = false;
                            }
                        }
                    }
                });

            k_ProfileQueueProbeNotifications.End ();
                
        }

    }

}
