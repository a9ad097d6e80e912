/*
 * Finds the camera's fog view during initialization. It writes the shader property IDs for fog
 * color, density and pivot altitude into FogUpdateSystem's static fields and links the view's
 * VFXControl to its entity. FogUpdateSystem reads those statics every frame, so its SetVector4 and
 * SetFloat calls target the IDs written here.
 */
using SELRENEX.Unity.Game;
using Cinemachine;
using UnityEngine;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine.Rendering;
using Random = UnityEngine.Random;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(InitializationSystemGroup))]
    public class FogInitSystem : ComponentSystem
    {

        public EntityQuery mFogViewQuery;

        /// <summary>
        /// Holds the view entity found by the latest update and keeps that value between updates.
        /// </summary>
        public Entity mSingeltonCameraFogViewEntity = Entity.Null;

        public override void OnCreate()
        {
            this.mFogViewQuery = this.GetEntityQuery (new EntityQueryDesc ()
            {
                All = new ComponentType [] {
                    ComponentType.ReadOnly<Fog> (),
                    ComponentType.ReadWrite<VFXControl> (),
                    ComponentType.ReadOnly<CameraFXView> (),
                }
            });

            this.RequireForUpdate (mFogViewQuery);
            base.OnCreate();
        }

        public override void OnUpdate()
        {
            // With several matches the last one visited is kept.
            bool fogViewExists = false;

            Entities.
                With(mFogViewQuery).
                ForEach((Entity entity) =>
                {

                    fogViewExists = true;
                    mSingeltonCameraFogViewEntity = entity;

                });

            if(fogViewExists == false)
            {
                Debug.LogWarning("[FogInitSystem] No entities with requierd components and data exist.");
                return;
            }

            var fogVFXControl = EntityManager.GetComponentObject<VFXControl> (mSingeltonCameraFogViewEntity);

            // PropertyToID returns the same int for the same name, so repeating these calls on
            // each update leaves the IDs unchanged.
            FogUpdateSystem.mEffectPropertyID_FogColor = Shader.PropertyToID(RoomUtility.kRoomFogVFXColorPropertyID);
            FogUpdateSystem.mEffectPropertyID_FogDensity = Shader.PropertyToID(RoomUtility.kRoomFogVFXIntensityPropertyID);
            FogUpdateSystem.mEffectPropertyID_PivotAltitude = Shader.PropertyToID(RoomUtility.kRoomFogVFXPivotAltitudePropertyID);
            fogVFXControl.LinkedEntity = mSingeltonCameraFogViewEntity;
        }

    }

}
