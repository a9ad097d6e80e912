/*
 * Copies the position and scale that UIMarkerTrackPositionSystem computed onto each marker's
 * Transform. The query requires NativeWorldPosition, so a marker that was not placed keeps its
 * last transform.
 */
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// Moves each placed marker's object to its world position and gives it its scale.
    /// </summary>
    public partial class UIMarkerSetPositionSystem
    {
        public override void OnCreate()
        {
            base.OnCreate();
            // Only entities with a world position, a tracked marker and a Transform are moved.
            mQuery = GetEntityQuery(ComponentType.ReadOnly<UIMarkerTrackPosition>(), ComponentType.ReadOnly<NativeWorldPosition>(), ComponentType.ReadOnly<Transform>());
            mEntityCommandBufferSystem = World.GetOrCreateSystem<PostUtilityEntityCommandBufferSystem>();
        }

        public override void OnUpdate()
        {
            using (k_ProfileSetPositionsAndScales.Auto())
            {
                Entities.With(mQuery).ForEach((Transform transform, ref UIMarkerTrackPosition track, ref NativeWorldPosition position) =>
                {
                    transform.position = position.Value;
                    // Scales uniformly: a Scalar of 0.5 gives a local scale of (0.5, 0.5, 0.5).
                    transform.localScale = Vector3.one * track.Scalar;
                });
            }
        }
    }
}
