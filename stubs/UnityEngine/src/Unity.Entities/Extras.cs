// Stand-in for the game engine's entity system (Unity.Entities): blob assets, hashes, the GameObject-to-entity
// bridge components (GameObjectEntity, ConvertToEntity) and the low-level namespaces that the game imports.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Unity.Entities
{
    /// <summary>A reference to immutable data built once; the stand-in holds it on the heap.</summary>
    public struct BlobAssetReference<T> : IEquatable<BlobAssetReference<T>> where T : struct
    {
        sealed class Box { public T Value; public bool Disposed; }
        Box m_Box;
        public static BlobAssetReference<T> Create(T value) { return new BlobAssetReference<T> { m_Box = new Box { Value = value } }; }
        public static BlobAssetReference<T> Null { get { return default(BlobAssetReference<T>); } }
        public bool IsCreated { get { return m_Box != null && !m_Box.Disposed; } }
        public ref T Value { get { if (!IsCreated) throw new InvalidOperationException("The BlobAssetReference is null."); return ref m_Box.Value; } }
        public void Dispose() { if (m_Box != null) m_Box.Disposed = true; }
        public bool Equals(BlobAssetReference<T> other) { return m_Box == other.m_Box; }
        public override bool Equals(object o) { return o is BlobAssetReference<T> && Equals((BlobAssetReference<T>)o); }
        public override int GetHashCode() { return m_Box != null ? m_Box.GetHashCode() : 0; }
        public static bool operator ==(BlobAssetReference<T> a, BlobAssetReference<T> b) { return a.m_Box == b.m_Box; }
        public static bool operator !=(BlobAssetReference<T> a, BlobAssetReference<T> b) { return a.m_Box != b.m_Box; }
    }

    [Serializable]
    public struct Hash128 : IEquatable<Hash128>, IComparable<Hash128>
    {
        public uint x, y, z, w;
        public Hash128(uint x, uint y, uint z, uint w) { this.x = x; this.y = y; this.z = z; this.w = w; }
        public Hash128(string value)
        {
            x = y = z = w = 0;
            if (value != null && value.Length == 32)
            {
                x = Convert.ToUInt32(value.Substring(0, 8), 16); y = Convert.ToUInt32(value.Substring(8, 8), 16);
                z = Convert.ToUInt32(value.Substring(16, 8), 16); w = Convert.ToUInt32(value.Substring(24, 8), 16);
            }
        }
        public bool IsValid { get { return (x | y | z | w) != 0; } }
        public override string ToString() { return x.ToString("x8") + y.ToString("x8") + z.ToString("x8") + w.ToString("x8"); }
        public static bool operator ==(Hash128 a, Hash128 b) { return a.Equals(b); }
        public static bool operator !=(Hash128 a, Hash128 b) { return !a.Equals(b); }
        public bool Equals(Hash128 o) { return x == o.x && y == o.y && z == o.z && w == o.w; }
        public override bool Equals(object o) { return o is Hash128 && Equals((Hash128)o); }
        public override int GetHashCode() { return (int)(x ^ y * 31 ^ z * 131 ^ w * 1031); }
        public int CompareTo(Hash128 o) { return x != o.x ? x.CompareTo(o.x) : y != o.y ? y.CompareTo(o.y) : z != o.z ? z.CompareTo(o.z) : w.CompareTo(o.w); }
    }

    /// <summary>Binds a GameObject to an entity of the default world that carries the GameObject's components.</summary>
    public class GameObjectEntity : MonoBehaviour
    {
        public EntityManager EntityManager { get; private set; }
        public Entity Entity { get; private set; }

        protected virtual void OnEnable()
        {
            World world = World.DefaultGameObjectInjectionWorld;
            if (world == null || !world.IsCreated) return;
            EntityManager = world.EntityManager;
            Entity = AddToEntityManager(EntityManager, gameObject);
        }
        protected virtual void OnDisable()
        {
            if (EntityManager.IsCreated && EntityManager.Exists(Entity)) EntityManager.DestroyEntity(Entity);
            Entity = Entity.Null;
        }

        public static Entity AddToEntityManager(EntityManager entityManager, GameObject gameObject)
        {
            Entity e = entityManager.CreateEntity();
            AddToEntity(entityManager, gameObject, e);
            return e;
        }
        /// <summary>Queues a new entity that carries the component, for when the buffer plays back.</summary>
        public static void AddToEntity(EntityCommandBuffer commandBuffer, Component component)
        {
            Entity e = commandBuffer.CreateEntity();
            commandBuffer.AddComponentObject(e, component);
        }
        public static void AddToEntity(EntityManager entityManager, GameObject gameObject, Entity entity)
        {
            foreach (Component c in gameObject.GetComponents<Component>())
                if (!(c is GameObjectEntity) && !entityManager.HasComponent(entity, c.GetType())) entityManager.AddComponentObject(entity, c);
        }
    }

    /// <summary>The conversion of a GameObject to an entity: the entity made for it and the world it lives in.</summary>
    public class ConvertToEntity : MonoBehaviour
    {
        public enum Mode { ConvertAndDestroy, ConvertAndInjectGameObject }
        public Mode ConversionMode = Mode.ConvertAndInjectGameObject;
        /// <summary>What the conversion made: the entity of the GameObject.</summary>
        public struct ConversionData { public Entity Entity; }
        public ConversionData m_ConversionData;

        protected virtual void Awake()
        {
            World world = World.DefaultGameObjectInjectionWorld;
            if (world == null || !world.IsCreated) return;
            // In both modes the GameObject's components are attached as component objects, and no
            // IConvertGameObjectToEntity.Convert is ever called. Unity differs: its conversion
            // calls Convert on each such component, and in ConvertAndDestroy mode it builds plain
            // component data instead of attaching the components.
            Entity e = GameObjectEntity.AddToEntityManager(world.EntityManager, gameObject);
            m_ConversionData.Entity = e;
            OnConverted(world, e);
            if (ConversionMode == Mode.ConvertAndDestroy) Destroy(gameObject);
        }
        protected virtual void OnConverted(World world, Entity entity) { }
    }

    public interface IConvertGameObjectToEntity { void Convert(Entity entity, EntityManager dstManager, GameObjectConversionSystem conversionSystem); }
    [DisableAutoCreation]
    public class GameObjectConversionSystem : ComponentSystem
    {
        public override void OnUpdate() { }
        /// <summary>
        /// In this stub it always returns Entity.Null and ignores the GameObject. Unity's version
        /// returns the primary entity that conversion made for that GameObject.
        /// </summary>
        public Entity GetPrimaryEntity(GameObject go) { return Entity.Null; }
    }
}

namespace Unity.Entities.LowLevel.Unsafe
{
    /// <summary>The game imports this namespace but calls nothing in it; the type only lets the namespace exist.</summary>
    internal static class LowLevelUnsafeNamespace { }
}
