/*
 * Without a main camera, schedules nothing. Otherwise it schedules a chunk job over all markers.
 * For each shown marker the job takes a position from the tracked entity and adds any offset.
 * Markers behind the camera or outside their distance clamp are culled. The rest get a scale,
 * which is written back as Scalar along with a NativeWorldPosition. All changes go through a
 * command buffer and apply when PostUtilityEntityCommandBufferSystem plays it back. The
 * set-position and visibility systems then read the results.
 */
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// Places each shown marker at the position of the entity it tracks (its centre of mass, else its
    /// transform) plus its offset, and scales it by the camera's distance; markers behind the camera or
    /// outside their distance clamp are not placed.
    /// </summary>
    public partial class UIMarkerTrackPositionSystem
    {
        public override void OnCreate()
        {
            base.OnCreate();
            mQuery = GetEntityQuery(ComponentType.ReadOnly<UIMarkerTrackPosition>());
            mEntityCommandBufferSystem = World.GetOrCreateSystem<PostUtilityEntityCommandBufferSystem>();
        }

        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            // With no main camera, markers keep whatever state they had from earlier updates.
            Camera camera = Camera.main;
            if (camera == null)
                return dependsOn;

            CalculateUIMarkerPositionJob job;
            using (k_ProfileGatherTypes.Auto())
            {
                // Component handles and lookups are requested read-only. The job writes nothing
                // directly, only through the parallel command buffer.
                job = new CalculateUIMarkerPositionJob
                {
                    CameraPosition = camera.transform.position,
                    CameraForward = camera.transform.forward,
                    ScreenSize = new float2(Screen.width, Screen.height),
                    EntityType = GetEntityTypeHandle(),
                    DestroyOnInvalidTargetRO = GetComponentTypeHandle<DestroyOnInvalidTarget>(true),
                    WorldCenterOfMassFromEntityRO = GetComponentDataFromEntity<WorldCenterOfMass>(true),
                    LocalToWorldFromEntityRO = GetComponentDataFromEntity<LocalToWorld>(true),
                    TranslationFromEntityRO = GetComponentDataFromEntity<Translation>(true),
                    UIMarkerTrackPositionRO = GetComponentTypeHandle<UIMarkerTrackPosition>(true),
                    UIMarkerDistanceScaleRO = GetComponentTypeHandle<UIMarkerDistanceScale>(true),
                    UIMarkerInitialScaleRO = GetComponentTypeHandle<UIMarkerInitialScale>(true),
                    UIMarkerScaleClampRO = GetComponentTypeHandle<UIMarkerScaleClamp>(true),
                    UIMarkerDistanceClampRO = GetComponentTypeHandle<UIMarkerDistanceClamp>(true),
                    UIMarkerWorldSpaceOffsetRO = GetComponentTypeHandle<UIMarkerWorldSpaceOffset>(true),
                    UIMarkerVisibleRO = GetComponentTypeHandle<UIMarkerVisible>(true),
                    CommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter()
                };
            }

            JobHandle handle;
            using (k_ProfileCalculateMarkerPositions.Auto())
                handle = job.Schedule(mQuery, dependsOn);
            // Makes the buffer system wait for this job before playback. Without it, playback
            // could run while the job is still recording.
            mEntityCommandBufferSystem.AddJobHandleForProducer(handle);
            return handle;
        }

        public partial struct CalculateUIMarkerPositionJob
        {
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                // Only shown markers are placed.
                if (!chunk.Has(UIMarkerVisibleRO))
                    return;

                // Every per-chunk array is in chunk order, so index i refers to the same marker in
                // all of them.
                var entities = chunk.GetNativeArray(EntityType);
                var tracks = chunk.GetNativeArray(UIMarkerTrackPositionRO);
                bool destroyOnInvalid = chunk.Has(DestroyOnInvalidTargetRO);
                bool hasDistanceScale = chunk.Has(UIMarkerDistanceScaleRO), hasInitialScale = chunk.Has(UIMarkerInitialScaleRO);
                bool hasScaleClamp = chunk.Has(UIMarkerScaleClampRO), hasDistanceClamp = chunk.Has(UIMarkerDistanceClampRO);
                bool hasOffset = chunk.Has(UIMarkerWorldSpaceOffsetRO);
                // Arrays for components the chunk may lack are indexed only behind the matching
                // has-flag.
                var offsets = chunk.GetNativeArray(UIMarkerWorldSpaceOffsetRO);
                var distanceClamps = chunk.GetNativeArray(UIMarkerDistanceClampRO);
                var initialScales = chunk.GetNativeArray(UIMarkerInitialScaleRO);
                var distanceScales = chunk.GetNativeArray(UIMarkerDistanceScaleRO);
                var scaleClamps = chunk.GetNativeArray(UIMarkerScaleClampRO);

                for (int i = 0; i < chunk.Count; ++i)
                {
                    Entity entity = entities[i];
                    UIMarkerTrackPosition track = tracks[i];

                    float3 position;
                    // Prefers the centre of mass, then LocalToWorld, then Translation, so a rigid
                    // body's marker follows its mass centre.
                    if (WorldCenterOfMassFromEntityRO.HasComponent(track.Entity))
                        position = WorldCenterOfMassFromEntityRO[track.Entity].Value;
                    else if (LocalToWorldFromEntityRO.HasComponent(track.Entity))
                        position = LocalToWorldFromEntityRO[track.Entity].Position;
                    else if (TranslationFromEntityRO.HasComponent(track.Entity))
                        position = TranslationFromEntityRO[track.Entity].Value;
                    else
                    {
                        // The tracked entity is gone (or has no position): the marker goes with it, or is not placed.
                        if (destroyOnInvalid)
                            CommandBuffer.DestroyEntity(chunkIndex, entity);
                        else
                            CommandBuffer.RemoveComponent(chunkIndex, entity, typeof(NativeWorldPosition));
                        continue;
                    }

                    // The offset is in world space and is added after the source position is
                    // chosen.
                    if (hasOffset)
                        position += offsets[i].Value;

                    float3 toMarker = position - CameraPosition;
                    float distance = math.length(toMarker);
                    // Clamp bounds are inclusive. With a clamp of 5 to 50, a marker at distance 50
                    // is kept and one at 50.1 is culled. A marker without a clamp always passes.
                    bool inClamp = !hasDistanceClamp || (distance >= distanceClamps[i].Minimum && distance <= distanceClamps[i].Maximum);
                    // A dot product of zero or less puts the marker behind or level with the
                    // camera plane.
                    if (math.dot(toMarker, CameraForward) <= 0 || !inClamp)
                    {
                        // Removing the position makes UIMarkerVisibilitySystem hide the marker and
                        // stops the set-position system from moving it.
                        CommandBuffer.RemoveComponent(chunkIndex, entity, typeof(NativeWorldPosition));
                        continue;
                    }

                    // Starts from the marker's initial scale, or 1 when it has none.
                    float scale = hasInitialScale ? initialScales[i].Value : 1.0f;
                    if (hasDistanceScale)
                    {
                        UIMarkerDistanceScale distanceScale = distanceScales[i];
                        // For example, with Distance 20 and the marker 10 away, t is 0.5. With
                        // MinimumScale 0.5 and MaximumScale 2, the factor is 1.25. Beyond
                        // Distance, t stays at 1. A Distance of 0 or less always gives
                        // MaximumScale.
                        float t = distanceScale.Distance > 0 ? math.saturate(distance / distanceScale.Distance) : 1.0f;
                        scale *= math.lerp(distanceScale.MinimumScale, distanceScale.MaximumScale, t);
                    }
                    // The clamp is applied last, after the initial and distance scaling.
                    if (hasScaleClamp)
                        scale = math.clamp(scale, scaleClamps[i].Minimum, scaleClamps[i].Maximum);

                    // Keeps the tracked entity and replaces only Scalar.
                    CommandBuffer.SetComponent(chunkIndex, entity, new UIMarkerTrackPosition { Entity = track.Entity, Scalar = scale });
                    // Added on every update that places the marker, so a marker culled earlier
                    // gets its position back once it passes again.
                    CommandBuffer.AddComponent(chunkIndex, entity, new NativeWorldPosition { Value = position });
                }
            }
        }
    }
}
