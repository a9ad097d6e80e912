/*
 * Each update, sets every marker object's active state from three things: its Scalar, the
 * UIMarkerVisible tag, and NativeWorldPosition, which UIMarkerTrackPositionSystem adds or removes.
 */
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// Shows a marker's object while the marker is shown, placed and of a scale above zero, and hides it otherwise.
    /// </summary>
    public partial class UIMarkerVisibilitySystem
    {
        public override void OnCreate()
        {
            base.OnCreate();
            mQuery = GetEntityQuery(ComponentType.ReadOnly<UIMarkerTrackPosition>(), ComponentType.ReadOnly<Transform>());
            mPreEntityCommandBufferSystem = World.GetOrCreateSystem<PreUtilityEntityCommandBufferSystem>();
            mEntityCommandBufferSystem = World.GetOrCreateSystem<PostUtilityEntityCommandBufferSystem>();
        }

        public override void OnUpdate()
        {
            using (k_ProfileUpdateMarkers.Auto())
            {
                Entities.With(mQuery).ForEach((Entity entity, Transform transform, ref UIMarkerTrackPosition track) =>
                {
                    // A marker is shown only if all three hold. A scale of zero from clamping or
                    // distance scaling hides it just as culling does.
                    bool show = track.Scalar > 0 && EntityManager.HasComponent<UIMarkerVisible>(entity) && EntityManager.HasComponent<NativeWorldPosition>(entity);
                    // Compares with activeSelf first, so SetActive is called only when the state
                    // actually changes.
                    if (transform.gameObject.activeSelf != show)
                        transform.gameObject.SetActive(show);
                });
            }
        }
    }
}
