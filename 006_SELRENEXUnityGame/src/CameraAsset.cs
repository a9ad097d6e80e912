/*
 * Turns a camera setup authored in the inspector into two ECS components on one entity. GetTypes
 * declares CameraComponentData and LocalTransform. SetComponentData fills the first with the
 * active and follow flags plus every tuning value from DefaultSettings, and fills the second from
 * the start position. Initialize does nothing, so SetComponentData supplies all the state, and the
 * entity must already carry both declared types for the writes to succeed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Collections;
using UnityEngine;
using Unity.Entities;
using Unity.Transforms;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
    public class CameraAsset : EntityComponentDataAssetBase
    {
        /// <summary>
        /// Serialized holder whose properties return their backing fields unchanged.
        /// </summary>
        [Serializable]
        public class CameraData
        {
            [SerializeField]
            public bool m_IsActive;
            [SerializeField]
            public bool m_FollowPlayer;
            /// <summary>
            /// Supplies every camera tuning value and also the start position used for the
            /// transform.
            /// </summary>
            [SerializeField]
            public CameraDefaultSettings m_DefaultSettings;

            public bool IsActive
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return m_IsActive; }
            }
            public bool FollowPlayer
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return m_FollowPlayer; }
            }
            public CameraDefaultSettings DefaultSettings
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return m_DefaultSettings; }
            }
        }

        //--------------------------------------------------------------------------

        [SerializeField]
        public CameraData Data;

        //--------------------------------------------------------------------------

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IEnumerable<Type> GetTypes()
        {
            yield return typeof(CameraComponentData);
            yield return typeof(LocalTransform);
            yield break;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            // Each CameraComponent field copies the DefaultSettings member of the same name. There
            // is a normal set and a Zoom set for follow, spin and orbit offsets and their
            // delta-time factors. Nothing is clamped or cross-checked, so a minimum shoulder
            // distance larger than the maximum is copied as authored.
            entityManager.SetComponentData(entity,
                new CameraComponentData()
                {
                    Value = new CameraComponent()
                    {
                        IsActive = Data.IsActive,
                        FollowPlayer = Data.FollowPlayer,
                        FollowOffset = Data.DefaultSettings.FollowOffset,
                        SpinOffsetX = Data.DefaultSettings.SpinOffsetX,
                        SpinOffsetY = Data.DefaultSettings.SpinOffsetY,
                        OrbitOffsetX = Data.DefaultSettings.OrbitOffsetX,
                        OrbitOffsetY = Data.DefaultSettings.OrbitOffsetY,
                        OrbitOffsetDeltaTimeFactorX = Data.DefaultSettings.OrbitOffsetDeltaTimeFactorX,
                        OrbitOffsetDeltaTimeFactorY = Data.DefaultSettings.OrbitOffsetDeltaTimeFactorY,
                        AngleX = Data.DefaultSettings.AngleX,
                        AngleY = Data.DefaultSettings.AngleY,
                        ZoomFOV = Data.DefaultSettings.ZoomFOV,
                        ZoomFollowOffset = Data.DefaultSettings.ZoomFollowOffset,
                        ZoomSpinOffsetX = Data.DefaultSettings.ZoomSpinOffsetX,
                        ZoomSpinOffsetY = Data.DefaultSettings.ZoomSpinOffsetY,
                        ZoomOrbitOffsetX = Data.DefaultSettings.ZoomOrbitOffsetX,
                        ZoomOrbitOffsetY = Data.DefaultSettings.ZoomOrbitOffsetY,
                        ZoomOrbitOffsetDeltaTimeFactorX = Data.DefaultSettings.ZoomOrbitOffsetDeltaTimeFactorX,
                        ZoomOrbitOffsetDeltaTimeFactorY = Data.DefaultSettings.ZoomOrbitOffsetDeltaTimeFactorY,
                        ShoulderTargetMinimumDistance = Data.DefaultSettings.ShoulderTargetMinimumDistance,
                        ShoulderTargetMaximumDistance = Data.DefaultSettings.ShoulderTargetMaximumDistance
                    }
                }
            );
            // Fields left out of an object initializer take their default, which for Scale would
            // be 0 and collapse the entity. That is why rotation and scale are spelled out here,
            // with only the position coming from the asset.
            entityManager.SetComponentData(entity,
                new LocalTransform()
                {
                    // default field
                    Rotation = UnityEngine.Quaternion.identity,
                    Scale = 1.0f,
                    // custom field
                    Position = Data.DefaultSettings.StartPosition,
                }
            );
        }
        /// <summary>
        /// Empty override, because the camera needs no setup beyond the two components written
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Initialize(EntityManager entityManager, Entity entity)
        {
        }
    }
}
