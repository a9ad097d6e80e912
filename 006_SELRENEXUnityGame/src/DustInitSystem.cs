/*
 * Two systems drive the camera's dust effect. DustInitSystem runs during initialization whenever a
 * Dust camera view exists. It records that entity, writes the dust density shader property ID into
 * a static field of DustUpdateSystem, and links the view's VFXControl to its entity.
 * DustUpdateSystem, in the presentation FX group, reads the dust density of the camera's room, or
 * of its previous room, and sets it on the view each frame. The static ID is the state the two
 * systems share.
 */
using SELRENEX.Unity.Game;
using Cinemachine;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using Random = UnityEngine.Random;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(InitializationSystemGroup))]
    public class DustInitSystem : ComponentSystem
    {

        public EntityQuery mDustViewQuery;

        /// <summary>
        /// Holds the entity last visited by the ForEach. When several views match, the last one
        /// visited is kept.
        /// </summary>
        public Entity mSingeltonCameraDustViewEntity = Entity.Null;

        public override void OnCreate()
        {
            this.mDustViewQuery = this.GetEntityQuery (new EntityQueryDesc ()
            {
                All = new ComponentType [] {
                    ComponentType.ReadOnly<Dust> (),
                    ComponentType.ReadWrite<VFXControl> (),
                    ComponentType.ReadOnly<CameraFXView> (),
                }
            });

            this.RequireForUpdate (mDustViewQuery);
            base.OnCreate();
        }

        public override void OnUpdate()
        {
            bool dustViewExists = false;

            Entities.
                With(mDustViewQuery).
                ForEach((Entity entity) =>
                {

                    dustViewExists = true;
                    mSingeltonCameraDustViewEntity = entity;

                });

            if(dustViewExists == false)
            {
                Debug.LogWarning("[DustInitSystem] No entities with requierd components and data exist.");
                return;
            }

            var dustVFXControl = EntityManager.GetComponentObject<VFXControl> (mSingeltonCameraDustViewEntity);

            // The ID is resolved on every initialization update, so the update system uses
            // whatever ID was written here most recently.
            DustUpdateSystem.mEffectPropertyID_DustDensity = Shader.PropertyToID(RoomUtility.kEnablePressureFXPropertyID);
            // Points the VFX control back at the entity that owns it.
            dustVFXControl.LinkedEntity = mSingeltonCameraDustViewEntity;
        }

    }

    [UpdateInGroup(typeof(PresentationFXSystemGroup))]
    public class DustUpdateSystem : ComponentSystem
    {

        public static int mEffectEventID_Stop;
        public static int mEffectPropertyID_DustDensity;

        public override void OnCreate()
        {
            // the camera's dust view comes with a level's scene; until then there is nothing to update
            RequireSingletonForUpdate<Dust>();
        }

        /// <summary>
        /// Moves current toward target by weight. For example, weight 0.25 from 0 toward 1 gives
        /// 0.25. OnUpdate sets density directly and does not call this.
        /// </summary>
        public float LowPassFilter(float current, float target, float weight)
        {
            return math.lerp(current, target, weight);
        }

        public override void OnUpdate()
        {
            // GetSingletonEntity requires exactly one matching entity, and the same applies to
            // CameraRoomInfo below.
            var viewEntity = GetSingletonEntity<Dust> ();
            var vfxView = EntityManager.GetComponentObject<VFXControl> (viewEntity);

            float targetDustDensity = 0.0f;

            var cameraRoomInfoEntity = GetSingletonEntity<CameraRoomInfo>(); 

            var cameraRoomInfo = EntityManager.GetComponentData<CameraRoomInfo>(cameraRoomInfoEntity);
            
            RoomFXNotification roomFXNotification;
            // Inside a room, only that room is read, and a room without RoomFXNotification leaves
            // the target at 0. Outside any room, the previous room's value is used if it has one.
            if (cameraRoomInfo.ContainingRoom != Entity.Null)
            {
                if (EntityManager.HasComponent<RoomFXNotification> (cameraRoomInfo.ContainingRoom))
                {
                    roomFXNotification = EntityManager.GetComponentData<RoomFXNotification>(cameraRoomInfo.ContainingRoom);

                    targetDustDensity = roomFXNotification.DustDensity;
                }

            }
            else if (EntityManager.HasComponent<RoomFXNotification> (cameraRoomInfo.PreviousRoom))
            {
                roomFXNotification = EntityManager.GetComponentData<RoomFXNotification > (cameraRoomInfo.PreviousRoom);

                targetDustDensity = roomFXNotification.DustDensity;
            }

            // The value is applied without smoothing, so density jumps when the camera changes
            // rooms.
            vfxView.SetFloat(mEffectPropertyID_DustDensity, targetDustDensity);

            
        }

    }

}
