using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The default world's entity manager, for code that runs outside a system.
    /// </summary>
    public static class EntityManagerHelper
    {
        public static EntityManager CurrentEntityManager => global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
    }

    /// <summary>
    /// The destructible collider of an entity, by its index among the registered ones; 0 is none.
    /// </summary>
    public struct DestructibleColliderHandle : IComponentData
    {
        public int Index;
    }

    /// <summary>
    /// Marks an entity whose destructible collider takes damage tests.
    /// </summary>
    public struct DestructibleTestComponent : IComponentData
    {
    }

    /// <summary>
    /// A registered destructible collider as the damage code reads it: its index and the number of its points.
    /// </summary>
    public struct DestructibleColliderPointer
    {
        public int index;
        public byte point_count;
    }

    /// <summary>
    /// The registered destructible colliders: the points (with their rest rotations) that damage can land on and the
    /// centre of the proxy shape around them.
    /// </summary>
    public static class UnsafeDestructibleColliderUtility
    {
        public class DestructibleCollider
        {
            public Vector3[] Points;
            public Quaternion[] RestRotations;
            public Vector3 ProxyCenter;
        }

        /// <summary>Index 0 stands for no collider.</summary>
        public static readonly List<DestructibleCollider> sColliders = new List<DestructibleCollider> { null };

        /// <summary>
        /// Registers a collider of at most 255 points and hands back its handle.
        /// </summary>
        public static DestructibleColliderHandle Register(Vector3[] points, Quaternion[] restRotations, Vector3 proxyCenter)
        {
            sColliders.Add(new DestructibleCollider { Points = points, RestRotations = restRotations, ProxyCenter = proxyCenter });
            return new DestructibleColliderHandle { Index = sColliders.Count - 1 };
        }

        public static bool TryGetDestructibleColliderPointer(EntityManager entityManager, ref DestructibleColliderHandle handle, out DestructibleColliderPointer pointer)
        {
            pointer = default;
            if (!TryGet(handle, out var collider))
            {
                return false;
            }
            pointer = new DestructibleColliderPointer { index = handle.Index, point_count = (byte)Mathf.Min(collider.Points.Length, byte.MaxValue) };
            return true;
        }

        public static bool TryGetPointPose(DestructibleColliderPointer pointer, byte pointIndex, out Vector3 position, out Quaternion restRotation)
        {
            position = default;
            restRotation = Quaternion.identity;
            if (!TryGet(new DestructibleColliderHandle { Index = pointer.index }, out var collider) || pointIndex >= collider.Points.Length)
            {
                return false;
            }
            position = collider.Points[pointIndex];
            if (collider.RestRotations != null && pointIndex < collider.RestRotations.Length)
            {
                restRotation = collider.RestRotations[pointIndex];
            }
            return true;
        }

        public static bool TryGetProxyCenter(EntityManager entityManager, ref DestructibleColliderHandle handle, out Vector3 proxyCenter)
        {
            proxyCenter = default;
            if (!TryGet(handle, out var collider))
            {
                return false;
            }
            proxyCenter = collider.ProxyCenter;
            return true;
        }

        public static bool TryGet(DestructibleColliderHandle handle, out DestructibleCollider collider)
        {
            collider = handle.Index > 0 && handle.Index < sColliders.Count ? sColliders[handle.Index] : null;
            return collider != null && collider.Points != null;
        }
    }

    public static class DestructibleColliderUtility
    {
        /// <summary>
        /// How large a unit at the point shows on the main camera's screen: its height in pixels at that distance
        /// (one unit fills the screen at the camera); 0 without a camera.
        /// </summary>
        public static float DetermineScreenSpaceSize(Vector3 point)
        {
            var camera = Camera.main;
            if (camera == null)
            {
                return 0f;
            }
            float distance = Mathf.Max(Vector3.Distance(camera.transform.position, point), 1f);
            float frustumHeight = 2f * distance * Mathf.Tan(camera.fieldOfView * 0.5f * Mathf.Deg2Rad);
            return frustumHeight > 0f ? camera.pixelHeight / frustumHeight : 0f;
        }
    }

    /// <summary>
    /// The curve that damage follows over its area, as damage events carry it.
    /// </summary>
    public struct DefaultDamageCurveEntityComponent
    {
        public AnimationCurve Curve;
    }

    /// <summary>
    /// A damage event for an entity, as an entity of its own that the vitality systems take in.
    /// </summary>
    public struct GeneratedDamageEvent : IComponentData
    {
        public Entity Victim;
        public Vector3 DestructionSourcePosition;
        public AssetTypeID<VitalityTypeAsset> VitalityType;
        public Vector3 HitDirection;
        public Vector3 HitPosition;
        public Entity InstigatorEntity;
        public AssetTypeID<DamageTypeAsset> DamageType;
        public AssetTypeID<DamageTypeAsset> DamageArea;
        public float ScreenSpaceSize;
        public bool UseDefaultDamageCurve;
        public string DamageCurveAsText;
        public AnimationCurve DamageCurve;
        public int OverrideCurveVersionHashCode;
    }

    public static class SharedDamageEventGeneration
    {
        /// <summary>
        /// Creates the damage event entity for the victim in the default world and hands it back.
        /// </summary>
        public static Entity GenerateDamageEventForEntity(Entity victim, Vector3 destructionSourcePosition, AssetTypeID<VitalityTypeAsset> vitalityType, Vector3 hitDirection, Vector3 hitPosition, Entity instigatorEntity, AssetTypeID<DamageTypeAsset> damageType, AssetTypeID<DamageTypeAsset> damageArea, float screenSpaceSize, bool useDefaultDamageCurve, string damageCurveAsText, AnimationCurve damageCurve, int overrideCurveVersionHashCode)
        {
            var entityManager = EntityManagerHelper.CurrentEntityManager;
            var eventEntity = entityManager.CreateEntity();
            entityManager.AddComponentData(eventEntity, new GeneratedDamageEvent
            {
                Victim = victim,
                DestructionSourcePosition = destructionSourcePosition,
                VitalityType = vitalityType,
                HitDirection = hitDirection,
                HitPosition = hitPosition,
                InstigatorEntity = instigatorEntity,
                DamageType = damageType,
                DamageArea = damageArea,
                ScreenSpaceSize = screenSpaceSize,
                UseDefaultDamageCurve = useDefaultDamageCurve,
                DamageCurveAsText = damageCurveAsText,
                DamageCurve = damageCurve,
                OverrideCurveVersionHashCode = overrideCurveVersionHashCode
            });
            return eventEntity;
        }
    }
}
