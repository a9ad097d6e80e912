/*
 * Registry of entity type definitions keyed by case-insensitive name, plus per-user copies made on
 * demand. A user's copy is cloned from the shared type on first request and reused afterwards, so
 * edits to it affect only that user. Adding any type discards every per-user copy, since those
 * copies were cloned from the earlier set.
 */
namespace SELRENEX.Core.Data
{
    using SELRENEX.Core.Utility;
    using System.Collections.Generic;

    public sealed class EntityTypeCollection
    {
        private readonly Dictionary<string, EntityTypeAttributes> mEntityTypes;
        private readonly Dictionary<int, Dictionary<string, EntityTypeAttributes>> mUserSpecificEntityTypes;

        public EntityTypeCollection()
        {
            mEntityTypes = new Dictionary<string, EntityTypeAttributes>(CaseInsensitiveStringComparer.Comparer);
            mUserSpecificEntityTypes = new Dictionary<int, Dictionary<string, EntityTypeAttributes>>();
        }

        public DictionaryExtensions.KeyIterator<string, EntityTypeAttributes> GetAllEntityTypeNames()
        {
            return DictionaryExtensions.Keys(mEntityTypes);
        }

        public void Add(EntityTypeAttributes entityType)
        {
            if (mEntityTypes.ContainsKey(entityType.Name))
            {
                Log.Warn(Log.Channel.Core, "adding duplicate entity type {0}; original type will be replaced", entityType.Name);
            }
            // The indexer replaces any existing entry with the same name.
            mEntityTypes[entityType.Name] = entityType;
            if (mUserSpecificEntityTypes.Count > 0)
            {
                Log.Warn(Log.Channel.Core, "creating entity type {0} after building user-specific types; all user-specific types will be flushed", entityType.Name);
                mUserSpecificEntityTypes.Clear();
            }
        }

        public void ResetUserSpecificEntityTypes()
        {
            mUserSpecificEntityTypes.Clear();
        }

        public void Clear()
        {
            mEntityTypes.Clear();
            mUserSpecificEntityTypes.Clear();
        }

        public EntityTypeAttributes GetEntityType(string typeName)
        {
            EntityTypeAttributes entityType;
            mEntityTypes.TryGetValue(typeName, out entityType);
            return entityType;
        }

        /// <summary>
        /// Returns null when no shared type has this name. Example: user 7 asking for "tank" twice
        /// gets the same copy both times, cloned from "Tank" on the first call; after Add or
        /// ResetUserSpecificEntityTypes, the next call clones afresh.
        /// </summary>
        public EntityTypeAttributes GetCommanderSpecificEntityType(string typeName, int userID)
        {
            var entityType = GetEntityType(typeName);
            if (entityType == null)
                return null;
            Dictionary<string, EntityTypeAttributes> commanderTypes;
            if (!mUserSpecificEntityTypes.TryGetValue(userID, out commanderTypes))
            {
                // Per-user maps use the same case-insensitive comparer, so their lookups agree
                // with the shared map.
                commanderTypes = new Dictionary<string, EntityTypeAttributes>(CaseInsensitiveStringComparer.Comparer);
                mUserSpecificEntityTypes.Add(userID, commanderTypes);
            }
            EntityTypeAttributes result;
            if (!commanderTypes.TryGetValue(typeName, out result))
            {
                result = new EntityTypeAttributes(entityType);
                commanderTypes.Add(typeName, result);
            }
            return result;
        }
    }
}
