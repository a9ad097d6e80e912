// Stand-in for the game engine's entity system (Unity.Entities): entities, component kinds, component types and
// archetypes.
using System;
using System.Collections.Generic;
using Unity.Collections;

namespace Unity.Entities
{
    public interface IComponentData { }
    public interface IBufferElementData { }
    public interface ISharedComponentData { }
    public interface ISystemStateComponentData : IComponentData { }
    public interface ISystemStateBufferElementData : IBufferElementData { }
    public interface ISystemStateSharedComponentData : ISharedComponentData { }
    public interface IEnableableComponent { }

    /// <summary>Marks an entity that queries skip unless they ask for prefabs.</summary>
    public struct Prefab : IComponentData { }
    /// <summary>Marks an entity that queries skip unless they ask for disabled ones.</summary>
    public struct Disabled : IComponentData { }
    /// <summary>The entities that an entity's instantiation and destruction carry along.</summary>
    public struct LinkedEntityGroup : IBufferElementData { public Entity Value; public static implicit operator LinkedEntityGroup(Entity e) { return new LinkedEntityGroup { Value = e }; } }

    [AttributeUsage(AttributeTargets.Struct)]
    public sealed class InternalBufferCapacityAttribute : Attribute { public readonly int Capacity; public InternalBufferCapacityAttribute(int capacity) { Capacity = capacity; } }
    [AttributeUsage(AttributeTargets.Struct, AllowMultiple = true)]
    public sealed class WriteGroupAttribute : Attribute { public WriteGroupAttribute(Type targetType) { } }
    [AttributeUsage(AttributeTargets.Struct)]
    public sealed class GenerateAuthoringComponentAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class WriteAccessRequiredAttribute : Attribute { }

    [Serializable]
    public struct Entity : IEquatable<Entity>, IComparable<Entity>
    {
        public int Index;
        public int Version;
        public static Entity Null { get { return new Entity(); } }
        public static bool operator ==(Entity a, Entity b) { return a.Index == b.Index && a.Version == b.Version; }
        public static bool operator !=(Entity a, Entity b) { return !(a == b); }
        public bool Equals(Entity e) { return this == e; }
        public override bool Equals(object o) { return o is Entity && this == (Entity)o; }
        public override int GetHashCode() { return Index; }
        public int CompareTo(Entity other) { return Index - other.Index; }
        public override string ToString() { return Equals(Null) ? "Entity.Null" : "Entity(" + Index + ":" + Version + ")"; }
    }

    public static class TypeManager
    {
        static readonly List<Type> s_Types = new List<Type> { null };
        static readonly Dictionary<Type, int> s_Index = new Dictionary<Type, int>();
        public static int GetTypeIndex<T>() { return GetTypeIndex(typeof(T)); }
        /// <summary>
        /// Indices here are given out as 1, 2, 3 in the order types are first asked for, and they
        /// carry no flag bits. Unity's type indices instead encode traits such as buffer or
        /// zero-sized in their high bits, so code that tests those bits learns nothing from these.
        /// </summary>
        public static int GetTypeIndex(Type type)
        {
            lock (s_Types)
            {
                int i;
                if (!s_Index.TryGetValue(type, out i)) { i = s_Types.Count; s_Types.Add(type); s_Index[type] = i; }
                return i;
            }
        }
        public static Type GetType(int typeIndex) { lock (s_Types) return typeIndex > 0 && typeIndex < s_Types.Count ? s_Types[typeIndex] : null; }
        public static bool IsBuffer(Type t) { return typeof(IBufferElementData).IsAssignableFrom(t); }
        public static bool IsShared(Type t) { return typeof(ISharedComponentData).IsAssignableFrom(t); }
        public static bool IsZeroSized(Type t) { return t.IsValueType && t.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic).Length == 0; }

        /// <summary>The bytes of one value of the type as it is stored (0 for a zero-sized or a managed type).</summary>
        public static int SizeOf(Type t)
        {
            if (t == null || !t.IsValueType || IsZeroSized(t)) return 0;
            return (int)typeof(System.Runtime.CompilerServices.Unsafe).GetMethod("SizeOf").MakeGenericMethod(t).Invoke(null, null);
        }

        /// <summary>A hash of the type's full name (FNV-1a, 64 bits): the same in every run, whatever the type's index.</summary>
        public static ulong MakeStableTypeHash(Type type)
        {
            ulong hash = 14695981039346656037UL;
            foreach (char c in type.FullName ?? type.Name)
            {
                hash ^= c;
                hash *= 1099511628211UL;
            }
            return hash;
        }

        public struct TypeInfo
        {
            public int TypeIndex;
            public Type Type;
            public ulong StableTypeHash;
            public int ElementSize;
        }

        public static TypeInfo GetTypeInfo(int typeIndex)
        {
            Type t = GetType(typeIndex);
            if (t == null) throw new ArgumentException("No type has the index " + typeIndex, "typeIndex");
            return new TypeInfo { TypeIndex = typeIndex, Type = t, StableTypeHash = MakeStableTypeHash(t), ElementSize = SizeOf(t) };
        }
    }

    /// <summary>The header that a dynamic buffer keeps in its chunk: where its elements are and how many.</summary>
    public unsafe struct BufferHeader
    {
        public byte* Pointer;
        public int Length;
        public int Capacity;
    }

    public struct ComponentType : IEquatable<ComponentType>
    {
        public enum AccessMode { ReadWrite, ReadOnly, Exclude }

        public int TypeIndex;
        public AccessMode AccessModeType;

        public ComponentType(Type type, AccessMode accessModeType = AccessMode.ReadWrite) { TypeIndex = TypeManager.GetTypeIndex(type); AccessModeType = accessModeType; }

        public static ComponentType ReadWrite<T>() { return new ComponentType(typeof(T)); }
        public static ComponentType ReadWrite(Type type) { return new ComponentType(type); }
        public static ComponentType ReadOnly<T>() { return new ComponentType(typeof(T), AccessMode.ReadOnly); }
        public static ComponentType ReadOnly(Type type) { return new ComponentType(type, AccessMode.ReadOnly); }
        public static ComponentType ReadOnly(int typeIndex) { return new ComponentType { TypeIndex = typeIndex, AccessModeType = AccessMode.ReadOnly }; }
        public static ComponentType Exclude<T>() { return new ComponentType(typeof(T), AccessMode.Exclude); }
        public static ComponentType Exclude(Type type) { return new ComponentType(type, AccessMode.Exclude); }
        public static ComponentType FromTypeIndex(int typeIndex) { return new ComponentType { TypeIndex = typeIndex }; }
        public static implicit operator ComponentType(Type type) { return new ComponentType(type); }

        public Type GetManagedType() { return TypeManager.GetType(TypeIndex); }
        public bool IsBuffer { get { return TypeManager.IsBuffer(GetManagedType()); } }
        public bool IsSharedComponent { get { return TypeManager.IsShared(GetManagedType()); } }
        public bool IsZeroSized { get { return TypeManager.IsZeroSized(GetManagedType()); } }
        /// <summary>The size of the component, or of one element of a buffer; 0 when it holds no data.</summary>
        public int ElementSize { get { return TypeManager.SizeOf(GetManagedType()); } }
        /// <summary>0 for plain component data and buffers; 1 for a shared component, 2 for a managed (class) one.</summary>
        public int StorageBits
        {
            get
            {
                Type t = GetManagedType();
                if (t == null) return 0;
                if (TypeManager.IsShared(t)) return 1;
                return t.IsValueType ? 0 : 2;
            }
        }

        public static bool operator ==(ComponentType a, ComponentType b) { return a.TypeIndex == b.TypeIndex && a.AccessModeType == b.AccessModeType; }
        public static bool operator !=(ComponentType a, ComponentType b) { return !(a == b); }
        public bool Equals(ComponentType other) { return this == other; }
        public override bool Equals(object o) { return o is ComponentType && this == (ComponentType)o; }
        public override int GetHashCode() { return TypeIndex * 5813 + (int)AccessModeType; }
        public override string ToString() { Type t = GetManagedType(); return t == null ? "None" : t.Name + (AccessModeType == AccessMode.ReadOnly ? " [RO]" : AccessModeType == AccessMode.Exclude ? " [Exclude]" : ""); }
    }

    public struct ComponentTypes
    {
        readonly ComponentType[] m_Types;
        public ComponentTypes(ComponentType a) { m_Types = new[] { a }; }
        public ComponentTypes(ComponentType a, ComponentType b) { m_Types = new[] { a, b }; }
        public ComponentTypes(ComponentType a, ComponentType b, ComponentType c) { m_Types = new[] { a, b, c }; }
        public ComponentTypes(ComponentType a, ComponentType b, ComponentType c, ComponentType d) { m_Types = new[] { a, b, c, d }; }
        public ComponentTypes(ComponentType a, ComponentType b, ComponentType c, ComponentType d, ComponentType e) { m_Types = new[] { a, b, c, d, e }; }
        public ComponentTypes(ComponentType a, ComponentType b, ComponentType c, ComponentType d, ComponentType e, ComponentType f) { m_Types = new[] { a, b, c, d, e, f }; }
        public ComponentTypes(params ComponentType[] types) { m_Types = (ComponentType[])types.Clone(); }
        public ComponentTypes(NativeArray<ComponentType> types) { m_Types = types.ToArray(); }
        public int Length { get { return m_Types == null ? 0 : m_Types.Length; } }
        public ComponentType GetComponentType(int index) { return m_Types[index]; }
        public int GetTypeIndex(int index) { return m_Types[index].TypeIndex; }
    }

    public struct EntityArchetype : IEquatable<EntityArchetype>
    {
        internal ComponentType[] m_Types;
        public bool Valid { get { return m_Types != null; } }
        /// <summary>
        /// This is always 128 in this stub, whatever the archetype holds. Unity instead works the
        /// capacity out from the chunk size and the sizes of the archetype's components, so offsets
        /// from GetOffsetFromIndex here follow this fixed value.
        /// </summary>
        public int ChunkCapacity { get { return 128; } }
        public int TypesCount { get { return m_Types == null ? 0 : m_Types.Length; } }
        /// <summary>Where the type's data starts in a chunk of this archetype: after the entities, each type's array of
        /// ChunkCapacity values in the archetype's order (a buffer keeps its header there).</summary>
        public unsafe int GetOffsetFromIndex(ComponentType type)
        {
            int offset = ChunkCapacity * sizeof(Entity);
            foreach (ComponentType t in m_Types ?? new ComponentType[0])
            {
                if (t.TypeIndex == type.TypeIndex) return offset;
                offset += ChunkCapacity * (t.IsBuffer ? sizeof(BufferHeader) : t.ElementSize);
            }
            throw new ArgumentException("The archetype does not hold " + type, "type");
        }
        public NativeArray<ComponentType> GetComponentTypes(Allocator allocator = Allocator.Temp) { return new NativeArray<ComponentType>(m_Types ?? new ComponentType[0], allocator); }
        public static bool operator ==(EntityArchetype a, EntityArchetype b) { return a.Equals(b); }
        public static bool operator !=(EntityArchetype a, EntityArchetype b) { return !a.Equals(b); }
        public bool Equals(EntityArchetype other) { return ArchetypeKey.Of(m_Types) == ArchetypeKey.Of(other.m_Types); }
        public override bool Equals(object o) { return o is EntityArchetype && Equals((EntityArchetype)o); }
        public override int GetHashCode() { return ArchetypeKey.Of(m_Types).GetHashCode(); }
    }

    internal static class ArchetypeKey
    {
        public static string Of(IEnumerable<ComponentType> types)
        {
            if (types == null) return string.Empty;
            List<int> ids = new List<int>();
            foreach (ComponentType t in types) if (!ids.Contains(t.TypeIndex)) ids.Add(t.TypeIndex);
            ids.Sort();
            return string.Join(",", ids);
        }
        public static string Of(IEnumerable<Type> types)
        {
            List<int> ids = new List<int>();
            foreach (Type t in types) ids.Add(TypeManager.GetTypeIndex(t));
            ids.Sort();
            return string.Join(",", ids);
        }
    }
}

namespace Unity.Core
{
    public struct TimeData
    {
        public readonly double ElapsedTime;
        public readonly float DeltaTime;
        public TimeData(double elapsedTime, float deltaTime) { ElapsedTime = elapsedTime; DeltaTime = deltaTime; }
        /// <summary>The engine's fixed step, which systems read through their time.</summary>
        public float fixedDeltaTime { get { return UnityEngine.Time.fixedDeltaTime; } }
    }
}
