using System;
using SELRENEX.Core.Data;

namespace SELRENEX.Core.ComponentModel
{
    /// <summary>
    /// Handle of an entity in an IEntitySystem: its slot and its creation number, so a handle to a
    /// destroyed entity stays invalid after the slot is reused. None is the default handle.
    /// </summary>
    [Serializable]
    public struct Entity : IEquatable<Entity>
    {
        [NonSerialized]
        private readonly IEntitySystem mSystem;
        public readonly int ID;
        public readonly uint CreationID;

        public static readonly Entity None = default(Entity);

        internal Entity(IEntitySystem system, int id, uint creationID)
        {
            mSystem = system;
            ID = id;
            CreationID = creationID;
        }

        public IEntitySystem EntitySystem { get { return mSystem; } }

        /// <summary>True while the entity exists in its system.</summary>
        public bool IsValid()
        {
            return mSystem != null && mSystem.ContainsEntity(this);
        }

        /// <summary>The creation number, unique for the life of the system; used for ordering and checksums.</summary>
        public int ToReference()
        {
            return (int)CreationID;
        }

        public T GetComponent<T>(int id) { return mSystem.GetComponent<T>(this, id); }
        public void AddComponent<T>(int id, T component) { mSystem.AddComponent(this, id, component); }
        public void RemoveComponent(int id) { mSystem.RemoveComponent(this, id); }
        public void RemoveComponent<T>(int id) { mSystem.RemoveComponent(this, id); }
        public bool HasComponent(int id) { return mSystem != null && mSystem.HasComponent(this, id); }
        /// <summary>Whether one of the entity's components, in whichever slot, is a T.</summary>
        public bool Has<T>() { T component; return ((EntitySystem)mSystem).TryFindComponent(this, out component); }
        /// <summary>The entity's component that is a T, in whichever slot; default(T) when none is.</summary>
        public T Get<T>() { T component; ((EntitySystem)mSystem).TryFindComponent(this, out component); return component; }
        public void SetComponentDirty(int id) { mSystem.SetComponentDirty(this, id); }
        public bool IsComponentDirty(int id) { return mSystem.IsComponentDirty(this, id); }

        /// <summary>The entity's type, or null when it has none.</summary>
        public EntityTypeAttributes GetEntityType()
        {
            var system = mSystem as EntitySystem;
            return system == null ? null : system.GetEntityType(this);
        }

        /// <summary>The first attribute object of the entity's type assignable to T, or null.</summary>
        public T GetTypeAttributes<T>() where T : class
        {
            EntityTypeAttributes entityType = GetEntityType();
            return entityType == null ? null : entityType.Get<T>();
        }

        public string GetTypeName()
        {
            EntityTypeAttributes entityType = GetEntityType();
            return entityType == null ? null : entityType.Name;
        }

        public string ToFriendlyString()
        {
            return mSystem == null ? "Entity.None" : mSystem.ToFriendlyString(this);
        }

        public static bool operator ==(Entity a, Entity b) { return a.Equals(b); }
        public static bool operator !=(Entity a, Entity b) { return !a.Equals(b); }

        public bool Equals(Entity other)
        {
            return ReferenceEquals(mSystem, other.mSystem) && ID == other.ID && CreationID == other.CreationID;
        }

        public override bool Equals(object obj) { return obj is Entity && Equals((Entity)obj); }
        public override int GetHashCode() { return (int)CreationID * 397 ^ ID; }
        public override string ToString() { return "Entity " + CreationID + " (slot " + ID + ")"; }
    }
}
