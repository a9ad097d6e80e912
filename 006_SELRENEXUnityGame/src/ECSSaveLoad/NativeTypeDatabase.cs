using System;
using Unity.Collections;

namespace SELRENEX.Unity.Game.ECSSaveLoad
{
    /// <summary>
    /// The type database in native containers: the saved types, their fields in one shared table,
    /// the archetypes seen so far and, per field type that needs remapping on load (Entity), the
    /// type it is written as.
    /// </summary>
    public struct NativeTypeDatabase : IDisposable
    {
        public NativeArray<TypeDesc> mTypes;
        public NativeArray<TypeField> mTypeFields;
        public NativeList<NativeArray<ArchetypeComponentInfo>> mArchetypes;
        public NativeList<ulong> mDatabaseArchetypeHashes;
        public NativeHashMap<HashFNV1a64, int> mTypeIndices;
        public NativeHashMap<HashFNV1a64, NativeHashMap<HashFNV1a64, TypeDesc>> mFieldTypeToTargetTypes;

        /// <summary>
        /// Containers passed as default are created empty; the type index map is built from the types.
        /// </summary>
        public NativeTypeDatabase(NativeArray<TypeDesc> types, NativeArray<TypeField> fields,
            NativeList<NativeArray<ArchetypeComponentInfo>> archetypes, NativeList<ulong> archetypeHashes,
            NativeHashMap<HashFNV1a64, int> typeIndices,
            NativeHashMap<HashFNV1a64, NativeHashMap<HashFNV1a64, TypeDesc>> fieldTypeToTargetTypes)
        {
            mTypes = types;
            mTypeFields = fields;
            mArchetypes = archetypes.IsCreated ? archetypes : new NativeList<NativeArray<ArchetypeComponentInfo>>(Allocator.Persistent);
            mDatabaseArchetypeHashes = archetypeHashes.IsCreated ? archetypeHashes : new NativeList<ulong>(Allocator.Persistent);
            mTypeIndices = typeIndices;
            if (!mTypeIndices.IsCreated)
            {
                mTypeIndices = new NativeHashMap<HashFNV1a64, int>(types.Length, Allocator.Persistent);
                for (int i = 0; i < types.Length; ++i)
                    mTypeIndices.TryAdd(types[i].mTypeName, i);
            }
            mFieldTypeToTargetTypes = fieldTypeToTargetTypes.IsCreated
                ? fieldTypeToTargetTypes
                : new NativeHashMap<HashFNV1a64, NativeHashMap<HashFNV1a64, TypeDesc>>(0, Allocator.Persistent);
        }

        public bool IsCreated => mTypes.IsCreated;

        public void Dispose()
        {
            if (mTypes.IsCreated) mTypes.Dispose();
            if (mTypeFields.IsCreated) mTypeFields.Dispose();
            if (mArchetypes.IsCreated)
            {
                for (int i = 0; i < mArchetypes.Length; ++i)
                    mArchetypes[i].Dispose();
                mArchetypes.Dispose();
            }
            if (mDatabaseArchetypeHashes.IsCreated) mDatabaseArchetypeHashes.Dispose();
            if (mTypeIndices.IsCreated) mTypeIndices.Dispose();
            if (mFieldTypeToTargetTypes.IsCreated)
            {
                foreach (var entry in mFieldTypeToTargetTypes)
                    entry.Value.Dispose();
                mFieldTypeToTargetTypes.Dispose();
            }
            this = default;
        }

        public bool TryGetTypeIndexByHash(HashFNV1a64 typeName, out int index)
        {
            index = -1;
            return mTypeIndices.IsCreated && mTypeIndices.TryGetValue(typeName, out index);
        }

        public TypeDesc GetSubType(int index)
        {
            return mTypes[index];
        }

        /// <summary>
        /// The index of the named field among the type's own fields, or -1.
        /// </summary>
        public int GetFieldIndex(TypeDesc typeDesc, HashFNV1a64 fieldName)
        {
            for (int i = 0; i < typeDesc.mFieldCount; ++i)
            {
                if (mTypeFields[typeDesc.mFieldOffset + i].mNameHash == fieldName)
                    return i;
            }

            return -1;
        }

        /// <summary>
        /// The field name as this database knows it; empty when no field of it has that name.
        /// </summary>
        public HashFNV1a64 GetFieldStringByHash(HashFNV1a64 fieldName)
        {
            for (int i = 0; i < mTypeFields.Length; ++i)
            {
                if (mTypeFields[i].mNameHash == fieldName)
                    return mTypeFields[i].mNameHash;
            }

            return default;
        }

        /// <summary>
        /// For each fix-up type (TypeDatabase.sFixupTypes) that some field has as its type: its name,
        /// mapped to the type it is written as on load (itself).
        /// </summary>
        public static NativeHashMap<HashFNV1a64, NativeHashMap<HashFNV1a64, TypeDesc>> FieldTypeToTransformMap(
            NativeArray<TypeDesc> types, NativeArray<TypeField> fields)
        {
            var map = new NativeHashMap<HashFNV1a64, NativeHashMap<HashFNV1a64, TypeDesc>>(TypeDatabase.sFixupTypes.Count, Allocator.Persistent);
            foreach (Type fixupType in TypeDatabase.sFixupTypes)
            {
                HashFNV1a64 name = ComponentUtility.TypeHash(fixupType);
                for (int t = 0; t < types.Length; ++t)
                {
                    if (types[t].mTypeName != name)
                        continue;
                    bool usedByField = false;
                    for (int f = 0; f < fields.Length && !usedByField; ++f)
                        usedByField = fields[f].mTypeIndex == t;
                    if (!usedByField)
                        break;
                    var targets = new NativeHashMap<HashFNV1a64, TypeDesc>(1, Allocator.Persistent);
                    targets.Add(name, types[t]);
                    map.TryAdd(name, targets);
                    break;
                }
            }

            return map;
        }
    }
}
