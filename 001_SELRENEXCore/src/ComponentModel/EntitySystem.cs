/*
 * Stores entities and their components for one named system. Setup sizes a slot pool of
 * descriptors and one value list per component id, and every other call works on those until
 * Teardown drops them. An Entity handle pairs a slot with the creation id stamped on that slot's
 * descriptor. ContainsEntity, which CheckEntity uses, rejects any handle whose pair no longer
 * matches, so handles to a destroyed and reused slot fail. Component values sit in
 * mComponents[id].Values[slot], while presence and dirty marks are flags on the descriptor. Save
 * and Load convert through whatever SetLoadSaveConfigData last supplied, so it must run before
 * either for conversions to happen.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core.Collections;
using SELRENEX.Core.Data;

namespace SELRENEX.Core.ComponentModel
{
    /// <summary>
    /// The store of entities and their components (see IEntitySystem): entities live in pooled
    /// descriptors that carry one flag per component id and one dirty mark per component id; the
    /// component values are kept per id in lists indexed by entity slot.
    /// </summary>
    public sealed class EntitySystem : IEntitySystemInternal
    {
        /// <summary>
        /// Slot pool of descriptors; the slot index is the Entity ID and also indexes every
        /// component value list.
        /// </summary>
        private StructPool<EntityDescriptor<BoolArray64>> mEntities;
        /// <summary>
        /// One list per component id, from 0 to maxComponentsPerEntity - 1, each with maxEntities
        /// slots; a null value means no value in that slot.
        /// </summary>
        private ComponentList[] mComponents;
        private int mMaxEntities;
        private uint mEntityCreationID;
        /// <summary>
        /// Per component id, the descriptor Save and Load convert values with; ids without an entry
        /// are stored unconverted.
        /// </summary>
        private Dictionary<int, ComponentStateDescriptor> mEntityStateMap;
        private EntityTypeCollection mEntityTypes;
        private EntityTypeAttributes.EntityTypeAttributesSaveCallback mOnEntityTypeAttributesSaved;

        public EntitySystem(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public int Count { get { return mEntities == null ? 0 : mEntities.Count; } }

        public void Setup(int maxEntities, int maxComponentsPerEntity)
        {
            // Component ids index the descriptor's BoolArray64 flags, so more than 64 ids are
            // refused.
            if (maxComponentsPerEntity > 64)
                throw new ArgumentOutOfRangeException("maxComponentsPerEntity", "at most 64 component ids are supported");
            mMaxEntities = maxEntities;
            // Calling Setup again replaces pool and lists, dropping every existing entity and
            // value.
            mEntities = new StructPool<EntityDescriptor<BoolArray64>>(maxEntities);
            mComponents = new ComponentList[maxComponentsPerEntity];
            for (int i = 0; i < mComponents.Length; i++)
                mComponents[i] = new ComponentList(maxEntities);
            mEntityCreationID = 0;
        }

        public void Teardown()
        {
            mEntities = null;
            mComponents = null;
            mMaxEntities = 0;
        }

        public Entity CreateEntity(string debugLabel)
        {
            // Capacity is checked against the live count, so slots freed by DestroyEntity can be
            // used again.
            if (mEntities.Count >= mMaxEntities)
                throw new InvalidOperationException(string.Format("{0}: no room for entity {1} (max {2})", Name, debugLabel, mMaxEntities));
            int slot = mEntities.Allocate();
            ref EntityDescriptor<BoolArray64> descriptor = ref mEntities[slot];
            // Incrementing before use gives each creation a new id, so a reused slot gets a
            // different one: slot 3 first with id 7 and later with id 9 makes a held handle (3, 7)
            // fail ContainsEntity.
            descriptor.CreationID = ++mEntityCreationID;
            descriptor.DebugLabel = debugLabel;
            // The handle carries this system, so ContainsEntity can refuse handles made by another
            // system.
            return new Entity(this, slot, descriptor.CreationID);
        }

        /// <summary>Creates an entity of the given type (see Entity.GetTypeAttributes).</summary>
        public Entity CreateEntity(string debugLabel, EntityTypeAttributes entityType)
        {
            Entity entity = CreateEntity(debugLabel);
            mEntities[entity.ID].EntityType = entityType;
            return entity;
        }

        public EntityTypeAttributes GetEntityType(Entity entity)
        {
            // An invalid or stale handle gives null here instead of throwing, unlike
            // SetEntityType.
            return ContainsEntity(entity) ? mEntities[entity.ID].EntityType : null;
        }

        public void SetEntityType(Entity entity, EntityTypeAttributes entityType)
        {
            CheckEntity(entity);
            mEntities[entity.ID].EntityType = entityType;
        }

        void IEntitySystemInternal.AddEntity(Entity entity)
        {
            if (ContainsEntity(entity))
                return;
            // Restores the entity at the handle's own slot and creation id instead of allocating
            // one; no debug label or type is set.
            mEntities.AllocateAt(entity.ID);
            mEntities[entity.ID].CreationID = entity.CreationID;
            // Raises the counter past the restored id so later CreateEntity calls do not repeat
            // it: counter 5 plus an entity with id 12 gives 12, and the next created entity gets
            // 13.
            mEntityCreationID = Math.Max(mEntityCreationID, entity.CreationID);
        }

        /// <summary>Drops the entity and all its components; its handles become invalid.</summary>
        public void DestroyEntity(Entity entity)
        {
            CheckEntity(entity);
            // Nulling every id's value keeps the slot out of Save, which skips null values, and
            // leaves nothing for the next entity placed there.
            for (int id = 0; id < mComponents.Length; id++)
                mComponents[id].Values[entity.ID] = null;
            mEntities.Free(entity.ID);
        }

        public bool ContainsEntity(Entity entity)
        {
            // The checks run in this order so that a torn-down system, a foreign handle, a free
            // slot and a reused slot all return false before the descriptor is read.
            return mEntities != null && ReferenceEquals(entity.EntitySystem, this) && mEntities.IsAllocated(entity.ID)
                && mEntities[entity.ID].CreationID == entity.CreationID;
        }

        public EntityQuery Query()
        {
            return new EntityQuery(this, null);
        }

        public EntityQuery Query(IEnumerable<Entity> entities)
        {
            return new EntityQuery(this, entities);
        }

        /// <summary>
        /// The value is boxed and replaces any earlier value for the id; the dirty mark is left as
        /// it was.
        /// </summary>
        public void AddComponent<T>(Entity entity, int id, T component)
        {
            ((IEntitySystemInternal)this).SetComponent(entity, id, component);
        }

        void IEntitySystemInternal.SetComponent(Entity entity, int id, object component)
        {
            CheckEntity(entity);
            // An id outside 0 to maxComponentsPerEntity - 1 throws IndexOutOfRangeException here.
            mComponents[id].Values[entity.ID] = component;
            // The flag is set even for a null component, so HasComponent can be true while
            // GetComponent returns default(T).
            mEntities[entity.ID].ComponentFlags[id] = true;
        }

        /// <summary>Returns default(T) when the entity has no component with that id.</summary>
        public T GetComponent<T>(Entity entity, int id)
        {
            CheckEntity(entity);
            object value = mComponents[id].Values[entity.ID];
            // A stored value of another type makes this cast throw InvalidCastException; for a
            // value type such as int, a missing component yields 0.
            return value == null ? default(T) : (T)value;
        }

        /// <summary>The entity's first component, by slot, that is a T; false when none is.</summary>
        public bool TryFindComponent<T>(Entity entity, out T component)
        {
            CheckEntity(entity);
            // Scans ids from 0 upward; null values fail the is test, and a T stored under several
            // ids comes from the lowest.
            foreach (ComponentList list in mComponents)
            {
                if (list.Values[entity.ID] is T) { component = (T)list.Values[entity.ID]; return true; }
            }
            component = default(T);
            return false;
        }

        public void RemoveComponent(Entity entity, int id)
        {
            CheckEntity(entity);
            mComponents[id].Values[entity.ID] = null;
            ref EntityDescriptor<BoolArray64> descriptor = ref mEntities[entity.ID];
            descriptor.ComponentFlags[id] = false;
            // Clearing the dirty mark too means a later AddComponent for this id does not start
            // out dirty.
            descriptor.DirtyFlags[id] = false;
        }

        public bool HasComponent(Entity entity, int id)
        {
            // Unlike the other component calls, an invalid handle gives false here rather than an
            // exception.
            return ContainsEntity(entity) && mEntities[entity.ID].ComponentFlags[id];
        }

        public void SetComponentDirty(Entity entity, int id)
        {
            CheckEntity(entity);
            // Dirty marks are independent of presence: an id can be marked without a component
            // there.
            mEntities[entity.ID].DirtyFlags[id] = true;
        }

        public bool IsComponentDirty(Entity entity, int id)
        {
            CheckEntity(entity);
            return mEntities[entity.ID].DirtyFlags[id];
        }

        public void CleanAllComponents(Entity entity)
        {
            CheckEntity(entity);
            mEntities[entity.ID].DirtyFlags.Clear();
        }

        bool IEntitySystemInternal.MatchComponentFlags(Entity entity, BoolArray64 hasAllOf, BoolArray64 hasNoneOf)
        {
            // There is no handle check here, so the caller must pass a live entity. It matches
            // when it has every id in hasAllOf and none in hasNoneOf.
            BoolArray64 flags = mEntities[entity.ID].ComponentFlags;
            return flags.ContainsAll(hasAllOf) && !flags.ContainsAny(hasNoneOf);
        }

        public void SetLoadSaveConfigData(Dictionary<int, ComponentStateDescriptor> entityStateMap,
            EntityTypeCollection entityTypes, EntityTypeAttributes.EntityTypeAttributesSaveCallback onEntityTypeAttributesSaved)
        {
            // Without this call, Save and Load store values unconverted and Load turns entity-type
            // states into null.
            mEntityStateMap = entityStateMap;
            mEntityTypes = entityTypes;
            mOnEntityTypeAttributesSaved = onEntityTypeAttributesSaved;
        }

        /// <summary>
        /// Saves every entity: descriptors as they are, each component through the state
        /// descriptor of its id (values without one are kept as they are), and entity types as
        /// EntityTypeAttributesSaveState, which the save callback may amend.
        /// </summary>
        public EntitySystemSaveState<BoolArray64> Save()
        {
            var state = new EntitySystemSaveState<BoolArray64>
            {
                EntityPoolData = mEntities.GetState(),
                ComponentStates = new ComponentList[mComponents.Length],
                EntityCreationID = mEntityCreationID
            };
            // Entity-type values always use this fixed descriptor, whatever the per-id map holds
            // for their id.
            var typeDescriptor = new ComponentStateDescriptor(typeof(EntityTypeAttributes), typeof(EntityTypeAttributesSaveState));
            for (int id = 0; id < mComponents.Length; id++)
            {
                // The saved list has the live list's length, so slot indexes stay aligned when
                // loaded.
                var list = new ComponentList(mComponents[id].Values.Length);
                ComponentStateDescriptor descriptor = null;
                if (mEntityStateMap != null)
                    mEntityStateMap.TryGetValue(id, out descriptor);
                for (int slot = 0; slot < mEntities.HighWater; slot++)
                {
                    object value = mComponents[id].Values[slot];
                    if (value == null)
                        continue;
                    var entityType = value as EntityTypeAttributes;
                    if (entityType != null)
                    {
                        var typeState = (EntityTypeAttributesSaveState)typeDescriptor.ToState(entityType);
                        // The callback gets a handle rebuilt from the slot and its creation id and
                        // may replace typeState by ref before it is stored.
                        if (mOnEntityTypeAttributesSaved != null)
                            mOnEntityTypeAttributesSaved(new Entity(this, slot, mEntities[slot].CreationID), ref typeState);
                        value = typeState;
                    }
                    else if (descriptor != null)
                    {
                        value = descriptor.ToState(value);
                    }
                    list.Values[slot] = value;
                }
                state.ComponentStates[id] = list;
            }
            return state;
        }

        /// <summary>Replaces every entity with those of a saved state; entity types are found again by name.</summary>
        public void Load(EntitySystemSaveState<BoolArray64> state)
        {
            // The pool is restored first, so slots and creation ids match the saved value lists
            // before values are placed.
            mEntities.SetState(state.EntityPoolData);
            mEntityCreationID = state.EntityCreationID;
            var typeDescriptor = new ComponentStateDescriptor(typeof(EntityTypeAttributes), typeof(EntityTypeAttributesSaveState));
            for (int id = 0; id < mComponents.Length; id++)
            {
                // Every live list is cleared first, so ids missing from the state, or past its
                // length, end up empty.
                Array.Clear(mComponents[id].Values, 0, mComponents[id].Values.Length);
                if (id >= state.ComponentStates.Length || state.ComponentStates[id] == null)
                    continue;
                ComponentStateDescriptor descriptor = null;
                if (mEntityStateMap != null)
                    mEntityStateMap.TryGetValue(id, out descriptor);
                object[] saved = state.ComponentStates[id].Values;
                for (int slot = 0; slot < saved.Length; slot++)
                {
                    object value = saved[slot];
                    if (value is EntityTypeAttributesSaveState)
                    {
                        var typeState = (EntityTypeAttributesSaveState)value;
                        // The type is found by name; the found instance is filled in place by
                        // FromState, and an unknown name stores null.
                        EntityTypeAttributes entityType = mEntityTypes == null ? null : mEntityTypes.GetEntityType(typeState.Name);
                        if (entityType != null)
                            typeDescriptor.FromState(typeState, entityType);
                        value = entityType;
                    }
                    else if (value != null && descriptor != null)
                    {
                        // Non-null values go through the id's descriptor when there is one,
                        // otherwise they are stored as saved.
                        value = descriptor.FromState(value);
                    }
                    mComponents[id].Values[slot] = value;
                }
            }
        }

        public string GetDebugLabel(Entity entity)
        {
            return ContainsEntity(entity) ? mEntities[entity.ID].DebugLabel : null;
        }

        public string ToFriendlyString(Entity entity)
        {
            if (!ContainsEntity(entity))
                return string.Format("{0} (invalid)", entity);
            return string.Format("{0} '{1}'", entity, mEntities[entity.ID].DebugLabel);
        }

        public IEnumerator<Entity> GetEnumerator()
        {
            // The null check runs on the first MoveNext, so enumerating after Teardown yields
            // nothing.
            if (mEntities == null)
                yield break;
            // Walks slots in order up to HighWater and yields a handle only for allocated ones,
            // carrying each slot's current creation id.
            for (int slot = 0; slot < mEntities.HighWater; slot++)
            {
                if (mEntities.IsAllocated(slot))
                    yield return new Entity(this, slot, mEntities[slot].CreationID);
            }
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        private void CheckEntity(Entity entity)
        {
            // Every throwing accessor comes through here, so a stale handle fails with
            // ArgumentException before any slot is read.
            if (!ContainsEntity(entity))
                throw new ArgumentException(string.Format("{0} is not in entity system {1}", entity, Name));
        }
    }
}
