/*
 * Each frame, smooths the camera fog view's color, density and pivot altitude toward the values of
 * the camera's room, then pushes the results into the view's VFXControl. Targets come from the
 * containing room's RoomFXNotification, or from the previous room's when the camera is in no room.
 * With neither, the targets stay zero and the fog fades toward zero. The smoothed values are
 * stored back in the Fog component, which carries them between frames. The property IDs come from
 * static fields that FogInitSystem fills.
 */
using static Unity.Mathematics.math;
using Unity.Entities;
using UnityEngine;
using Carbon.Audio;
using static SELRENEX.Unity.Game.SELRENEXExtentions;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using RetroLookProHDRP.Effects;

namespace SELRENEX.Unity.Game
{

    [UpdateInGroup(typeof(PresentationFXSystemGroup))]
    public partial class FogUpdateSystem : ComponentSystem
    {

        public static Carbon.Audio.WwiseShortID sAudioParameterDirtyAir;

        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileCacheFogViewEntity = new global::Unity.Profiling.ProfilerMarker(FXProfilerConstants.CacheFogViewEntity);
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileUpdateFog = new global::Unity.Profiling.ProfilerMarker(FXProfilerConstants.UpdateFog);

        /// <summary>
        /// Per-frame lerp weight: 0.04 closes 4% of the remaining gap each frame.
        /// </summary>
        public const float k_LowPassDefaultWeight = 0.04f;
        /// <summary>
        /// Used only when the containing room reports an air pressure ratio of exactly zero. This
        /// weight is five times the default, so the fog converges much faster there.
        /// </summary>
        public const float k_LowPassZeroAirPressureWeight = 0.2f;

        public override void OnCreate()
        {
            // the camera's fog view comes with a level's scene; until then there is nothing to update
            RequireSingletonForUpdate<Fog>();
        }

        /// <summary>
        /// Exponential smoothing. For example, density moving from 0 toward 1 with weight 0.04
        /// reads 0.04 after one frame and 0.0784 after two.
        /// </summary>
        public float4 LowPassFilter(float4 current, float4 target, float weight)
        {
            return math.lerp(current, target, weight);
        }

        public float LowPassFilter(float current, float target, float weight)
        {
            return math.lerp(current, target, weight);
        }

        public override void OnUpdate()
        {

            k_ProfileCacheFogViewEntity.Begin ();

            // GetSingletonEntity needs exactly one Fog entity, and exactly one CameraRoomInfo
            // entity is likewise required below.
            var viewEntity = GetSingletonEntity<Fog> (); 
            var configuration = EntityManager.GetComponentData<Fog> (viewEntity);
            var vfxView = EntityManager.GetComponentObject<VFXControl> (viewEntity);

            float4 
                targetFogColor = new float4(0.0f, 0.0f, 0.0f, 0.0f);

            float
                targetFogDensity = 0.0f, 
                targetFogPivotAltitude = 0.0f;

            float weight = k_LowPassDefaultWeight;
            // Starting at 1 means the faster weight applies only when a room reports 0.
            float airPressure = 1.0f;

            var cameraRoomInfoEntity = GetSingletonEntity<CameraRoomInfo>(); 

            var cameraRoomInfo = EntityManager.GetComponentData<CameraRoomInfo>(cameraRoomInfoEntity);
            
            RoomFXNotification roomFXNotification;

            if (cameraRoomInfo.ContainingRoom != Entity.Null)
            {
                if (EntityManager.HasComponent<RoomFXNotification> (cameraRoomInfo.ContainingRoom))
                {
                    roomFXNotification = EntityManager.GetComponentData<RoomFXNotification>(cameraRoomInfo.ContainingRoom);

                    targetFogColor = roomFXNotification.FogColor.ToFloat4();
                    targetFogDensity = roomFXNotification.FogDensity;
                    targetFogPivotAltitude = roomFXNotification.FogPivotAltitude;
                    airPressure = roomFXNotification.AirPressureRatio;

                    // The comparison is exact, so a ratio of 0.001 keeps the default weight.
                    if (airPressure == 0.0f)
                    {
                        weight = k_LowPassZeroAirPressureWeight;
                    }
                }

            }
            else
            {
                // The previous-room branch never changes the weight, whatever that room's pressure
                // ratio is.
                if(EntityManager.HasComponent<RoomFXNotification>(cameraRoomInfo.PreviousRoom))
                {
                    roomFXNotification = EntityManager.GetComponentData<RoomFXNotification > (cameraRoomInfo.PreviousRoom);

                    targetFogColor = roomFXNotification.FogColor.ToFloat4();
                    targetFogDensity = roomFXNotification.FogDensity;
                    targetFogPivotAltitude = roomFXNotification.FogPivotAltitude;
                    airPressure = roomFXNotification.AirPressureRatio;
                }
            }

            // The lerp is applied per component to all four color channels, alpha included.
            configuration.FogColor = LowPassFilter (configuration.FogColor, targetFogColor, weight);
            configuration.FogDensity = LowPassFilter (configuration.FogDensity, targetFogDensity, weight);
            configuration.PivotAltitude = LowPassFilter (configuration.PivotAltitude, targetFogPivotAltitude, weight);

            // Writing the values back makes this frame's smoothed values the starting point for
            // the next frame.
            EntityManager.SetComponentData (viewEntity, configuration);

            k_ProfileCacheFogViewEntity.End ();
            

            k_ProfileUpdateFog.Begin ();
            // The float4 color is copied field by field into a UnityEngine Vector4 for SetVector4.
            vfxView.SetVector4(mEffectPropertyID_FogColor, new Vector4(configuration.FogColor.x, configuration.FogColor.y, configuration.FogColor.z, configuration.FogColor.w));
            vfxView.SetFloat (mEffectPropertyID_FogDensity, configuration.FogDensity);
            vfxView.SetFloat (mEffectPropertyID_PivotAltitude, configuration.PivotAltitude);
            k_ProfileUpdateFog.End ();
        }

    }

}
