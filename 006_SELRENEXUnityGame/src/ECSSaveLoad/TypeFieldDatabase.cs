/*
 * Describes component types by reflection (size, version, translator and field layout) so raw ECS
 * component bytes can be read, copied and remapped during save and load.
 * TypeDatabase.TryInitialize registers types through the recursive TryGetOrAddType. That yields a
 * flat TypeDesc list and one shared TypeField list, in which each type owns the contiguous range
 * starting at mFieldOffset. Both lists are packed into a persistent NativeTypeDatabase, and
 * mTypeIndices maps name hashes to positions. DataView pairs a TypeDesc with a byte slice so
 * fields can be reached by name or descriptor. TryFixupData uses these views to copy values and
 * remap Entity references, while Util caches archetype layouts, syncs transforms and
 * re-initialises effects.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Jobs;
using Debug = UnityEngine.Debug;

namespace SELRENEX.Unity.Game.ECSSaveLoad
{
    /// <summary>
    /// Pairs a type descriptor with the bytes of one value of that type. The view owns no memory:
    /// mData is a NativeSlice, so the buffer it points into must outlive the view.
    /// </summary>
    public struct DataView
    {
        public NativeTypeDatabase mTypeDatabase;
        public TypeDesc mTypeDesc;
        public NativeSlice<byte> mData;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataView Create(NativeTypeDatabase typeDatabase, TypeDesc typeDesc, NativeSlice<byte> data)
        {
            DataView view = default;
            view.mData = data;
            view.mTypeDatabase = typeDatabase;
            view.mTypeDesc = typeDesc;
            return view;
        }

        public NativeTypeDatabase Database
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => mTypeDatabase;
        }

        public TypeDesc TypeDesc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => mTypeDesc;
        }

        public int Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => mTypeDesc.mVersion;
        }

        public NativeSlice<byte> Data
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => mData;
        }

        /// <summary>
        /// Compares only mFieldOffset with the length of the shared field array and does not read
        /// mFieldCount. For example, an offset of 10 with a 12-entry array reports true even when
        /// the type's own count is zero.
        /// </summary>
        public bool HasFields
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => mTypeDatabase.mTypeFields.Length > mTypeDesc.mFieldOffset;
        }

        /// <summary>
        /// Reinterprets the whole slice as an array of TData and reads one element. The element
        /// count is the byte length divided by TData's size, so a 16-byte slice read as 8-byte
        /// values has indices 0 and 1.
        /// </summary>
        public TData GetDataAs<TData>(int index) where TData : struct
        {
            return mData.SliceConvert<TData>()[index];
        }

        /// <summary>
        /// Reads element 0, which is how single values such as an Entity are pulled out during
        /// fixup.
        /// </summary>
        public TData GetDataAs<TData>() where TData : struct
        {
            return GetDataAs<TData>(0);
        }

        public bool TryFieldDataAs<TData>(HashFNV1a64 fieldName, out TData value) where TData : struct
        {
            value = default;
            return false;
        }

        /// <summary>
        /// The returned slice aliases the database's shared field array rather than holding a copy,
        /// so it stays valid only while the database is alive.
        /// </summary>
        public bool TryGetFields(out NativeSlice<TypeField> fields)
        {
            if (HasFields)
            {
                fields = mTypeDatabase.mTypeFields.Slice(mTypeDesc.mFieldOffset, mTypeDesc.mFieldCount);
                return true;
            }

            fields = default;
            return false;
        }

        /// <summary>
        /// Narrows mData to the field's bytes, running from field.mDataOffset for the size of the
        /// field's type, and pairs them with that type's descriptor so nested fields can be walked
        /// in turn. It always returns true and leaves range checking to NativeSlice.Slice.
        /// </summary>
        public bool TryGetFieldView(TypeField field, out DataView output)
        {
            TypeDesc typeDesc = mTypeDatabase.mTypes[field.mTypeIndex];
            output = Create(mTypeDatabase, typeDesc, mData.Slice(field.mDataOffset, typeDesc.mTypeSize));
            return true;
        }

        /// <summary>
        /// GetFieldIndex answers relative to the type's first field, so the result is added to
        /// mFieldOffset before indexing the shared array. When the type has no fields or the name
        /// is absent, the index stays -1 and a default view is returned with false.
        /// </summary>
        public bool TryGetFieldView(HashFNV1a64 fieldName, out DataView output)
        {
            int fieldIndex = -1;
            if (HasFields)
            {
                fieldIndex = mTypeDatabase.GetFieldIndex(mTypeDesc, fieldName);
            }

            if (fieldIndex >= 0)
            {
                TypeField field = mTypeDatabase.mTypeFields[mTypeDesc.mFieldOffset + fieldIndex];
                return TryGetFieldView(field, out output);
            }

            output = default;
            return false;
        }
    }

    /// <summary>
    /// Save/load helpers that decide which components and archetypes can be saved, cache
    /// per-archetype chunk layouts, push entity transforms to GameObjects and re-initialise effect
    /// objects after a load.
    /// </summary>
    public static class Util
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsSaveableComponent(ComponentType component)
        {
            if (component.IsZeroSized)
                return false;

            if (!component.IsBuffer)
                return component.StorageBits == 0;

            return TypeDatabase.sIgnoreComponents.Contains(component.GetManagedType()) ==
                   false; // must have a type index to make no allocation buffer
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsSavableArchetype(NativeTypeDatabase typeDatabase, EntityArchetype archetype,
            out int componentCount)
        {
            NativeArray<ComponentType> types = archetype.GetComponentTypes();
            int typeCount = archetype.TypesCount;
            componentCount = 0;

            for (int i = 0; i < typeCount; ++i)
            {
                ComponentType type = types[i];
                if (!IsSaveableComponent(type))
                {
                    continue;
                }

                if (type.TypeIndex.TypeIsEntity())
                    continue;
                HashFNV1a64 name =
                    HashFNV1a64.CreateFromShortTypeString(TypeManager.GetTypeInfo(type.TypeIndex).StableTypeHash.ToString());
                if (!typeDatabase.TryGetTypeIndexByHash(name, out int index))
                    return false;
                componentCount++;
            }

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryStoreArchetypesInfo(NativeTypeDatabase typeDatabase,
            NativeArray<ArchetypeChunk> chunks)
        {
            if (!typeDatabase.mArchetypes.IsEmpty)
                return true;

            NativeList<NativeList<ArchetypeComponentInfo>> archetypes = new(Allocator.TempJob);
            try
            {
                int archetypeCount = typeDatabase.mDatabaseArchetypeHashes.Length;

                for (int a = 0; a < chunks.Length; ++a)
                {
                    ArchetypeChunk chunk = chunks[a];
                    EntityArchetype archetype = chunk.Archetype;

                    // An archetype is identified by the FNV-1a hash of its ToString text, not by
                    // any id from Entities.
                    ulong hash = HashFNV1a64.CreateFromString(archetype.ToString()).Value;

                    bool exists = false;
                    for (int i = 0; i < archetypeCount; ++i)
                    {
                        if (typeDatabase.mDatabaseArchetypeHashes[i] == hash)
                        {
                            exists = true;
                            break;
                        }
                    }

                    if (exists)
                        continue;

                    NativeList<ArchetypeComponentInfo> infos = new(Allocator.TempJob);
                    NativeArray<ComponentType> types = archetype.GetComponentTypes();
                    int typeCount = archetype.TypesCount;
                    for (int i = 0; i < typeCount; ++i)
                    {
                        ComponentType type = types[i];
                        // Entity and zero-sized components take no slot in the layout.
                        if (type.TypeIndex.TypeIsEntity())
                            continue;
                        if (type.IsZeroSized)
                            continue;
                        
                        try {
                            HashFNV1a64 name =
                                HashFNV1a64.CreateFromShortTypeString(
                                    TypeManager.GetTypeInfo(type.TypeIndex).StableTypeHash.ToString()); //Work around Unity regenerating type names for components.
                            // An unknown component stops the whole build with false. The finally
                            // block still disposes every list already collected in archetypes, and
                            // mArchetypes is left unassigned.
                            if (!typeDatabase.TryGetTypeIndexByHash(name, out int componentIndex))
                                return false;
                            // DataOffset is where this component's array starts inside a chunk,
                            // and DataStride is the per-entity element size. For a buffer,
                            // DataSize holds only the BufferHeader size, while DataStride still
                            // holds ElementSize.
                            ArchetypeComponentInfo info = new ArchetypeComponentInfo
                            {
                                TypeIndex = componentIndex,
                                DataOffset = archetype.GetOffsetFromIndex(type),
                                DataStride = type.ElementSize,
                                DataSize = type.IsBuffer
                                    ? UnsafeUtility.SizeOf<BufferHeader>()
                                    : type.ElementSize
                            };
                            infos.Add(info);
                        }
                        catch (Exception e) {
                            Debug.Log($"Failed to add Archetype component {TypeManager.GetTypeInfo(type.TypeIndex).Type.Name}:{TypeManager.GetTypeInfo(type.TypeIndex).StableTypeHash.ToString()} : {e.Message}");
                        }
                    }

                    // Orders entries by database type index, through
                    // ArchetypeComponentInfo.CompareTo, rather than by the archetype's own type
                    // order.
                    infos.Sort();
                    archetypes.Add(infos);
                    typeDatabase.mDatabaseArchetypeHashes.Add(hash);
                }

                // The entries are copied into persistent arrays because the TempJob lists are
                // disposed in finally. The arrays then belong to the database.
                typeDatabase.mArchetypes = new NativeList<NativeArray<ArchetypeComponentInfo>>(archetypes.Length,
                    Allocator.Persistent);
                for (int i = 0; i < archetypes.Length; ++i)
                    typeDatabase.mArchetypes.Add(archetypes[i].ToArray(Allocator.Persistent));
            }
            finally
            {
                for (int i = 0; i < archetypes.Length; ++i)
                    archetypes[i].Dispose();
                archetypes.Dispose();
            }

            return true;
        }

        [BurstCompile]
        public struct CopyTransformToGameObjectJob : IJobParallelForTransform
        {
            [DeallocateOnJobCompletion]
            [ReadOnly]
            public NativeArray<LocalToWorld> LocalToWorlds;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(int index, TransformAccess transform)
            {
                transform.rotation = LocalToWorlds[index].Rotation;
                transform.position = LocalToWorlds[index].Position;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static JobHandle CopyAllTransformsToGameObjectsAsync(EntityManager entityManager,
            JobHandle inputDeps = default)
        {
            EntityQuery group = LTWToTransformSystem.sGlobalGroup;
            if (group == null)
            {
                group = entityManager.CreateEntityQuery(typeof(ComponentSystemGameObject),
                    ComponentType.Exclude<Disabled>());
                LTWToTransformSystem.sGlobalGroup = group;
            }

            return CopyTransformsToGameObjectsAsync(group, inputDeps);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CopyAllTransformsToGameObjects(EntityManager entityManager)
        {
            EntityQuery group = LTWToTransformSystem.sGlobalGroup;
            if (group == null)
            {
                group = entityManager.CreateEntityQuery(typeof(ComponentSystemGameObject),
                    ComponentType.Exclude<Disabled>());
                LTWToTransformSystem.sGlobalGroup = group;
            }

            CopyTransformsToGameObjects(group);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static JobHandle CopyTransformsToGameObjectsAsync(EntityQuery group,
            JobHandle inputDeps = default(JobHandle))
        {
            var count = group.CalculateEntityCount();

            if (count > 0)
            {
                var componentSystemGOs = group.ToComponentArray<ComponentSystemGameObject>();
                var localToWorlds = group.ToComponentDataArray<LocalToWorld>(Allocator.TempJob, out var ltwHandle);
                inputDeps = JobHandle.CombineDependencies(inputDeps, ltwHandle);
                var transformAccessArray =
                    new TransformAccessArray(componentSystemGOs.Select(css => css.Transform).ToArray());

                CopyTransformToGameObjectJob ltwCopyJob = new CopyTransformToGameObjectJob
                {
                    LocalToWorlds = localToWorlds
                };

                return ltwCopyJob.Schedule(transformAccessArray, inputDeps);
            }

            return default(JobHandle);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CopyTransformsToGameObjects(EntityQuery group)
        {
            var count = group.CalculateEntityCount();

            if (count > 0)
            {
                var componentSystemGOs = group.ToComponentArray<ComponentSystemGameObject>();
                var localToWorlds = group.ToComponentDataArray<LocalToWorld>(Allocator.TempJob, out var ltwHandle);

                // The job is scheduled without a dependency, so the gather must finish first or
                // the job would read the array before it is filled.
                ltwHandle.Complete();
                var transformAccessArray =
                    new TransformAccessArray(componentSystemGOs.Select(css => css.Transform).ToArray());

                CopyTransformToGameObjectJob ltwCopyJob = new CopyTransformToGameObjectJob
                {
                    LocalToWorlds = localToWorlds
                };

                ltwCopyJob.Schedule(transformAccessArray).Complete();
                transformAccessArray.Dispose();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetGlobalTransformAlteringEnabled(global::Unity.Entities.World ecsWorld, bool enabled)
        {
            if (ecsWorld == null || !ecsWorld.IsCreated)
                return;

            LTWToTransformSystem ltwToTransformSystem = ecsWorld.GetExistingSystemManaged<LTWToTransformSystem>();
            if (ltwToTransformSystem != null)
                ltwToTransformSystem.Enabled = enabled;

            PositionToGameObjectSystem positionToGameObjectSystem =
                ecsWorld.GetExistingSystemManaged<PositionToGameObjectSystem>();
            if (positionToGameObjectSystem != null)
                positionToGameObjectSystem.Enabled = enabled;

            RotationToGameObjectSystem rotationToGameObjectSystem =
                ecsWorld.GetExistingSystemManaged<RotationToGameObjectSystem>();
            if (rotationToGameObjectSystem != null)
                rotationToGameObjectSystem.Enabled = enabled;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MarkElementalObjectsForFXReinit(EntityManager entityManager)
        {
            var reinitQuery = new EntityQueryBuilder(Allocator.Temp)
                .WithAll<ElementalObjectComponent>()
                .Build(entityManager);

            NativeArray<Entity> elObjReinitEntities = reinitQuery.ToEntityArray(Allocator.TempJob);

            for (int i = 0; i < elObjReinitEntities.Length; i++)
            {
                ElementalObjectComponent elObjComponent =
                    entityManager.GetComponentObject<ElementalObjectComponent>(elObjReinitEntities[i]);

                // Read before Reinit so that the toggle below depends on the state before
                // re-initialisation.
                bool wasToggled = elObjComponent.ElementalObjectUnityReferences.mGasEffectCloud.gameObject.activeSelf;

                //reinit members on the actual controller
                elObjComponent.ElementalObjectUnityReferences.Reinit();

                // if the gas cloud is on, set it off and on again, or else it won't be reinit properly it seems
                if (wasToggled)
                {
                    elObjComponent.ElementalObjectUnityReferences.mGasEffectCloud.gameObject.SetActive(false);
                    elObjComponent.ElementalObjectUnityReferences.mGasEffectCloud.gameObject.SetActive(true);
                }
            }

            elObjReinitEntities.Dispose();
            reinitQuery.Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MarkRadioactiveCloudsForFXReinit(EntityManager entityManager)
        {
            var reinitQuery = new EntityQueryBuilder(Allocator.Temp)
                .WithAll<RadiationCloudComponent>()
                .Build(entityManager);

            NativeArray<Entity> radReinitEntities = reinitQuery.ToEntityArray(Allocator.TempJob);

            for (int i = 0; i < radReinitEntities.Length; i++)
            {
                RadiationCloudComponent radCloud =
                    entityManager.GetComponentObject<RadiationCloudComponent>(radReinitEntities[i]);

                bool wasToggled = radCloud.RadiationCloudGO.mGasCloud.gameObject.activeSelf;

                //reinit members on the actual controller
                radCloud.RadiationCloudGO.Reinit();

                // if the gas cloud is on, set it off and on again, or else it won't be reinit properly it seems
                if (wasToggled)
                {
                    radCloud.RadiationCloudGO.mGasCloud.gameObject.SetActive(false);
                    radCloud.RadiationCloudGO.mGasCloud.gameObject.SetActive(true);
                }
            }

            radReinitEntities.Dispose();
            reinitQuery.Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MarkLeakPointsForFXReinit(EntityManager entityManager)
        {
            var reinitQuery = new EntityQueryBuilder(Allocator.Temp)
                .WithAll<LeakPointComponent>()
                .Build(entityManager);

            NativeArray<Entity> reinitEntities = reinitQuery.ToEntityArray(Allocator.TempJob);

            for (int i = 0; i < reinitEntities.Length; i++)
            {
                LeakPointComponent leakComp =
                    entityManager.GetComponentObject<LeakPointComponent>(reinitEntities[i]);

                //reinit members on the actual controller
                leakComp.mLeakPointController.Reinit();
            }

            reinitEntities.Dispose();
            reinitQuery.Dispose();
        }
    }

    [LynxVersion(Version = 1)]
    public partial class TypeDatabase : IDisposable
    {
        /// <summary>
        /// Used by IsValidType: a type qualifies when it implements either of these interfaces.
        /// </summary>
        public static readonly System.Type[] sInterfaceTypes = { typeof(IComponentData), typeof(ISharedComponentData) };

        /// <summary>
        /// Checked by DoesTypeRequireFixup. Entity is the type that TryFixupDataInternal remaps
        /// through the entity mapping.
        /// </summary>
        public static readonly HashSet<Type> sFixupTypes = new HashSet<Type>
        {
            typeof(Entity),
        };

        /// <summary>
        /// Consulted only for buffer components, by Util.IsSaveableComponent.
        /// </summary>
        public static readonly HashSet<Type> sIgnoreComponents = new HashSet<Type>
        {
            typeof(Disabled), //Prevents old data from having components with a disabled flag on the entity
            typeof(Prefab)
        };

        public static readonly HashSet<System.Type> sKnownNonBlittableTypes = new HashSet<System.Type>
        {
        };

        /// <summary>
        /// Owns the persistent type and field arrays, which are released in Dispose or replaced by
        /// TryInitializeWithTestDataset.
        /// </summary>
        public NativeTypeDatabase mNativeTypeDatabase;
        /// <summary>
        /// Maps a type's name hash to its position in mNativeTypeDatabase.mTypes. Both initialisers
        /// rebuild it.
        /// </summary>
        public NativeHashMap<HashFNV1a64, int> mTypeIndices;
        /// <summary>
        /// Filled by TryGetOrAddType with every type it adds, so a stored name hash can be turned
        /// back into a System.Type.
        /// </summary>
        public Dictionary<HashFNV1a64, System.Type> mNameToTypeDictionary = new Dictionary<HashFNV1a64, Type>();
        /// <summary>
        /// Translators keyed by type name hash, registered from LynxVersion attributes while types
        /// are added.
        /// </summary>
        public Dictionary<HashFNV1a64, ISaveLoadVersionTranslator> mTranslators = new();

        public int TypeCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => mNativeTypeDatabase.mTypes.Length;
        }

        public NativeTypeDatabase NativeDatabase
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => mNativeTypeDatabase;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            mNativeTypeDatabase.Dispose();
            mTypeIndices.Dispose();
            mNameToTypeDictionary = default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryFixupData(NativeHashMap<Entity, Entity> entityMapping, NativeTypeDatabase sourceDatabase,
            TypeDatabase targetDatabase, TypeDesc sourceTypeDesc, TypeDesc targetTypeDesc,
            NativeSlice<byte> sourceData, NativeSlice<byte> targetData)
        {
            DataView sourceDataView = DataView.Create(sourceDatabase, sourceTypeDesc, sourceData);
            if (!TryFixupDataInternal(entityMapping, targetDatabase, targetTypeDesc, sourceDataView, targetData))
            {
                return false;
            }

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryFixupDataInternal(NativeHashMap<Entity, Entity> entityMapping,
            TypeDatabase targetDatabase, TypeDesc targetTypeDesc,
            DataView sourceData, NativeSlice<byte> targetData)
        {
            if (targetTypeDesc.mTypeName == ComponentUtility.TypeHash<Entity>())
            {
                Entity sourceEntity = sourceData.GetDataAs<Entity>();
                // The NativeHashMap indexer requires the source entity to be mapped and throws
                // when it is missing. This differs from the per-field path below, which falls back
                // to the original entity.
                var targetEntity = entityMapping[sourceEntity];
                // The entity is staged in a byte buffer because targetData is a byte slice.
                // CopyFrom needs equal lengths, so targetData must be exactly sizeof(Entity)
                // bytes.
                var remapEntityBuffer = new NativeArray<byte>(UnsafeUtility.SizeOf<Entity>(),
                    Allocator.Temp); // Save out entity to buffer
                unsafe
                {
                    UnsafeUtility.MemCpy(remapEntityBuffer.GetUnsafePtr(), &targetEntity, sizeof(Entity));
                }

                targetData.CopyFrom(remapEntityBuffer.Slice());
                remapEntityBuffer.Dispose();
                return true;
            }

            // Without field descriptors there is nothing to copy field by field, so the call
            // reports no change.
            if (sourceData.HasFields == false)
                return false;
            if (sourceData.Database.mTypeFields.Length == 0)
                return false;
            TypeField[] sourceTypeFields = sourceData.Database.mTypeFields.Slice(sourceData.mTypeDesc.mFieldOffset,
                sourceData.mTypeDesc.mFieldCount).ToArray();
            TypeField[] targetTypeFields = targetDatabase.mNativeTypeDatabase.mTypeFields.Slice(
                targetTypeDesc.mFieldOffset, targetTypeDesc.mFieldCount).ToArray();
            int changeCount = 0;
            for (int i = 0; i < targetTypeFields.Length; ++i)
            {
                // Resolves the target field's name hash through the source database. An empty
                // result skips the field and leaves those target bytes as they were.
                HashFNV1a64 name = sourceData.Database.GetFieldStringByHash(targetTypeFields[i].mNameHash);
                if (name.IsEmpty)
                    continue;
                // The field is looked up among the target type's own fields.
                int targetFieldIndex = targetDatabase.mNativeTypeDatabase.GetFieldIndex(targetTypeDesc, name);
                if (targetFieldIndex < 0)
                    continue;
                // GetFieldIndex is relative to the type's first field, so mFieldOffset is added to
                // reach the shared field array.
                targetFieldIndex += targetTypeDesc.mFieldOffset;
                TypeField targetField = targetDatabase.mNativeTypeDatabase.mTypeFields[targetFieldIndex];
                // The counter rises as soon as a field matches by name, even if the mapped branch
                // below then skips it.
                changeCount++;
                //Should throw exception if range is ever incorrect
                NativeSlice<byte> subTargetData = targetData.Slice(targetField.mDataOffset,
                    targetDatabase.mNativeTypeDatabase.mTypes[targetField.mTypeIndex].mTypeSize);
                // The inner map is looked up with the same type name. The field is then handled as
                // an Entity: it is read from the source at the field's offset, replaced by its
                // mapping when one exists and otherwise kept as is.
                if (targetDatabase.mNativeTypeDatabase.mFieldTypeToTargetTypes.TryGetValue(
                        targetDatabase.mNativeTypeDatabase.mTypes[targetField.mTypeIndex].mTypeName, out var FieldTypeToTargetTypes))
                {
                    if (!FieldTypeToTargetTypes.TryGetValue(targetDatabase.mNativeTypeDatabase.mTypes[targetField.mTypeIndex].mTypeName, out var Target))
                    {
                        continue;
                    }

                    // The buffer is sized Target.mTypeSize, and CopyFrom below requires that to
                    // equal subTargetData.Length. Only the first sizeof(Entity) bytes are written;
                    // the rest stay zero because a new NativeArray is cleared by default.
                    var remapEntityBuffer = new NativeArray<byte>(Target.mTypeSize,
                        Allocator.Temp); // Save out entity to buffer
                    unsafe 
                    {
                        Entity sourceEntityData = sourceData.mData.Slice(targetField.mDataOffset, UnsafeUtility.SizeOf<Entity>()).SliceConvert<Entity>()[0];

                        if (entityMapping.TryGetValue(sourceEntityData, out var targetEntity))
                            UnsafeUtility.MemCpy(remapEntityBuffer.GetUnsafePtr(), &targetEntity, sizeof(Entity));
                        else 
                            UnsafeUtility.MemCpy(remapEntityBuffer.GetUnsafePtr(), &sourceEntityData, sizeof(Entity));
                    }

                    subTargetData.CopyFrom(remapEntityBuffer.Slice());
                    remapEntityBuffer.Dispose();
                    continue;
                } 
                LynxDebug.Log($"{targetField.mDataOffset}:{targetDatabase.mNativeTypeDatabase.mTypes[targetField.mTypeIndex].mTypeName.String}");
                // Plain fields are copied byte for byte using the target field's offset and size.
                // Source and target must therefore share that layout for this field.
                subTargetData.CopyFrom(sourceData.mData.Slice(targetField.mDataOffset, subTargetData.Length));
            }

            return changeCount > 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetTranslator(TypeDesc typeDesc,
            out ISaveLoadVersionTranslator translator)
        {
            return mTranslators.TryGetValue(typeDesc.mTypeName, out translator);
        }

        public bool TryGetManagedTypeByNameHash(HashFNV1a64 hash, out System.Type managedType)
        {
            return mNameToTypeDictionary.TryGetValue(hash, out managedType);
        }

        public bool TryGetManagedType(TypeDesc typeDesc, out System.Type managedType)
        {
            return mNameToTypeDictionary.TryGetValue(typeDesc.mTypeName, out managedType);
        }

        /// <summary>
        /// Out-of-range indices return false with a null type instead of throwing.
        /// </summary>
        public bool TryGetManagedTypeByIndex(int index, out System.Type managedType)
        {
            managedType = null;
            if (index < 0 || index >= mNativeTypeDatabase.mTypes.Length)
                return false;
            return TryGetManagedType(mNativeTypeDatabase.mTypes[index], out managedType);
        }

        public bool DoesTypeRequireFixup(System.Type type)
        {
            return sFixupTypes.Contains(type);
        }

        /// <summary>
        /// GetInterfaces includes interfaces inherited from base types, so indirect implementations
        /// count too.
        /// </summary>
        public bool IsBuffer(System.Type type)
        {
            return type.GetInterfaces().Contains(typeof(IBufferElementData));
        }

        /// <summary>
        /// An empty hash returns false without a lookup. Otherwise the index found through the
        /// native database is passed to GetSubType.
        /// </summary>
        public bool TryGetTypeByHash(HashFNV1a64 name, out TypeDesc typeDesc)
        {
            typeDesc = default;
            if (name.IsEmpty)
                return false;

            if (!mNativeTypeDatabase.TryGetTypeIndexByHash(name, out int index))
                return false;

            typeDesc = mNativeTypeDatabase.GetSubType(index);
            return true;
        }

        public bool TryGetTypeByIndex(int typeIndex, out TypeDesc typeDesc)
        {
            if (typeIndex < 0 || typeIndex >= mNativeTypeDatabase.mTypes.Length)
            {
                typeDesc = default;
                return false;
            }

            typeDesc = mNativeTypeDatabase.mTypes[typeIndex];
            return true;
        }

        public bool TryGetOrAddType(System.Type currentType, List<TypeDesc> typeDescriptions,
            Dictionary<HashFNV1a64, int> typeIndexMap,
            List<TypeField> fieldInfos, Dictionary<HashFNV1a64, System.Type> nameToTypeDictionary, bool isBaseType, out TypeDesc typeDesc)
        {
            typeDesc = default;
            // Pointer types get no descriptor, and fields of pointer type are dropped below.
            if (currentType.IsPointer)
                return false;
            var internalTypeName = TypeManager.MakeStableTypeHash(currentType);
            HashFNV1a64 name = HashFNV1a64.CreateFromShortTypeString(internalTypeName.ToString());

            // A name whose String is empty is logged and rejected, so the type is not registered.
            if (name.String == "")
            {
                LynxDebug.LogError($"{currentType.FullName} does not have a ComponentHash attribute");
                return false;
            }

            int index;
            if (!typeIndexMap.TryGetValue(name, out index))
            {
                // The default placeholder is overwritten with the finished descriptor at the end
                // of this branch.
                index = typeDescriptions.Count;
                typeIndexMap.Add(name, index);
                typeDescriptions.Add(default);
                typeDesc = default;
                typeDesc.mTypeIndex = index;
                typeDesc.mTypeName = name;
                typeDesc.mTypeSize = UnsafeUtility.SizeOf(currentType);
                // LynxVersion supplies both the stored version and the translator registered for
                // this type.
                if (Attribute.GetCustomAttributes(currentType, false).FirstOrDefault(
                        attrib => attrib is LynxVersion) is LynxVersion lynxVersion)
                {
                    typeDesc.mVersion = lynxVersion.Version;
                    mTranslators.Add(typeDesc.mTypeName, lynxVersion.Translator);
                }

                if (currentType.GetCustomAttributes(typeof(InternalBufferCapacityAttribute))
                        .FirstOrDefault() is InternalBufferCapacityAttribute bufferAttribute)
                    typeDesc.mInternalBufferCapacity = bufferAttribute.Capacity;

                List<TypeField> innerFields = new List<TypeField>();
                List<TypeField> internalFields = new List<TypeField>();
                Type fixedArrayType = null;
                foreach (var interiorField in currentType.GetFields(BindingFlags.Instance | BindingFlags.Public |
                                                                    BindingFlags.NonPublic))
                {
                    if (interiorField.FieldType.IsPointer)
                        continue;

                    try
                    {
                        Type type = null;
                        // Starts true so that the hidden fixed-buffer branch, which never clears
                        // it, files that field with the arrays.
                        bool isArray = true;

                        var debugBufferAttrib =
                            (DebuggerBrowsableAttribute)interiorField.GetCustomAttributes(
                                typeof(DebuggerBrowsableAttribute), true).FirstOrDefault();
                        // A field hidden from the debugger is treated as an internal fixed buffer.
                        // Its type must carry InternalBufferCapacityAttribute, because indexing
                        // [0] throws otherwise and the catch logs and drops the field. The element
                        // type is taken from that type's first field, and the type is remembered
                        // so its own fields are described after this loop.
                        bool isInternalType = debugBufferAttrib != null && debugBufferAttrib.State == DebuggerBrowsableState.Never;

                        //Get private buffer fields in buffer types
                        if (isInternalType)
                        {
                            InternalBufferCapacityAttribute attrib =
                                (InternalBufferCapacityAttribute)interiorField.FieldType.GetCustomAttributes(
                                    typeof(InternalBufferCapacityAttribute), true)[0];
                            fixedArrayType = interiorField.FieldType;
                            type = interiorField.FieldType.GetFields()[0].FieldType;
                        }
                        else
                        {
                            // For array fields, the element type is described rather than the
                            // array type.
                            if (interiorField.FieldType.IsArray == false)
                            {
                                type = interiorField.FieldType;
                                isArray = false;
                            }
                            else
                                type = interiorField.FieldType.GetElementType();
                        }

                        // If the inner type cannot be registered, this field is dropped and the
                        // containing type is still described.
                        bool result = TryGetOrAddType(type, typeDescriptions, typeIndexMap, fieldInfos, nameToTypeDictionary,
                            false, out var innerTypeDesc);
                        if (result == false)
                            continue;
                        var interiorIndex = innerTypeDesc.mTypeIndex;

                        TypeField subTypeField = new TypeField
                        {
                            mNameHash = interiorField.Name,
                            mTypeIndex = interiorIndex,
                            mDataOffset = UnsafeUtility.GetFieldOffset(interiorField),
                            mFlags = 0
                        };
                        // Public is set only for public fields that are not the hidden fixed
                        // buffer. Array is set only for real arrays.
                        subTypeField.mFlags = interiorField.IsPublic && (!isInternalType)
                            ? subTypeField.mFlags | TypeFieldFlags.Public
                            : subTypeField.mFlags & ~TypeFieldFlags.Public;
                        subTypeField.mFlags = interiorField.FieldType.IsArray
                            ? subTypeField.mFlags | TypeFieldFlags.Array
                            : subTypeField.mFlags & ~TypeFieldFlags.Array;
                        // A non-array field whose type is a buffer element is recorded as an
                        // array. Its capacity comes from that element type's
                        // InternalBufferCapacityAttribute; if the attribute is missing, [0] throws
                        // and the field is dropped through the catch.
                        if (innerTypeDesc.IsBuffer && isArray == false)
                        {
                            isArray = true;
                            subTypeField.mFlags = isArray
                                ? subTypeField.mFlags | TypeFieldFlags.Array
                                : subTypeField.mFlags & ~TypeFieldFlags.Array;
                            InternalBufferCapacityAttribute attrib =
                                (InternalBufferCapacityAttribute)type.GetCustomAttributes(
                                    typeof(InternalBufferCapacityAttribute), true)[0];
                            subTypeField.mInternalBufferCapacity = attrib.Capacity;
                            subTypeField.mFlags = isInternalType
                                ? subTypeField.mFlags | TypeFieldFlags.InternalType
                                : subTypeField.mFlags & ~TypeFieldFlags.InternalType;
                        }

                        // Arrays and buffers come first in this type's fields; plain fields are
                        // appended after them.
                        if (isArray)
                            innerFields.Add(subTypeField);
                        else
                            internalFields.Add(subTypeField);
                        continue;
                    }
                    catch (Exception e)
                    {
                        Debug.LogError($"Error parsing field {interiorField.Name} : {e.Message} : {e}");
                    }
                }

                // The remembered fixed-buffer type's fields all join the array group. Their
                // offsets come from GetFieldOffset, so they are relative to that fixed-buffer type
                // rather than to currentType.
                if (fixedArrayType != null)
                {
                    foreach (var interiorField in fixedArrayType.GetFields())
                    {
                        if (interiorField.FieldType.IsPointer)
                            continue;

                        try
                        {
                            Type type = interiorField.FieldType.IsArray
                                ? interiorField.FieldType.GetElementType()
                                : interiorField.FieldType;

                            bool result = TryGetOrAddType(type, typeDescriptions, typeIndexMap, fieldInfos,
                                nameToTypeDictionary, false, out var innerTypeDesc);

                            TypeField subTypeField = new TypeField
                            {
                                mNameHash = interiorField.Name,
                                mTypeIndex = innerTypeDesc.mTypeIndex,
                                mDataOffset = UnsafeUtility.GetFieldOffset(interiorField),
                                mFlags = 0
                            };
                            subTypeField.mFlags = interiorField.IsPublic
                                ? subTypeField.mFlags | TypeFieldFlags.Public
                                : subTypeField.mFlags & ~TypeFieldFlags.Public;
                            subTypeField.mFlags = interiorField.FieldType.IsArray
                                ? subTypeField.mFlags | TypeFieldFlags.Array
                                : subTypeField.mFlags & ~TypeFieldFlags.Array;
                            // Buffer element fields found here always get the InternalType flag
                            // together with their capacity.
                            if (innerTypeDesc.IsBuffer)
                            {
                                InternalBufferCapacityAttribute attrib =
                                    (InternalBufferCapacityAttribute)type.GetCustomAttributes(
                                        typeof(InternalBufferCapacityAttribute), true)[0];
                                subTypeField.mInternalBufferCapacity = attrib.Capacity;
                                subTypeField.mFlags = subTypeField.mFlags | TypeFieldFlags.InternalType;
                            }

                            innerFields.Add(subTypeField);
                            continue;
                        }
                        catch (Exception e)
                        {
                            Debug.LogError($"Error parsing field {interiorField.Name} : {e.Message} : {e}");
                        }
                    }
                }

                innerFields.AddRange(internalFields); //Private fields should go after public ones

                // The field range is claimed only after recursion has appended the nested types'
                // fields. For example, if nested types added 5 fields to an empty list and this
                // type has 3, its mFieldOffset is 5 and it owns indices 5 to 7.
                typeDesc.mFieldCount = innerFields.Count;
                typeDesc.mFieldOffset = fieldInfos.Count;
                typeDescriptions[index] = typeDesc;

                fieldInfos.AddRange(innerFields);

                nameToTypeDictionary.Add(name, currentType);

            }
            else
            {
                // A type that is still being built returns its default placeholder from here.
                typeDesc = typeDescriptions[index];
            }

            return true;
        }

        /// <summary>
        /// Replaces all state with a supplied native database. It disposes the old containers,
        /// takes ownership of the argument, rebuilds mTypeIndices and caches the archetype hashes.
        /// mNameToTypeDictionary is left null, so the managed-type lookups are unavailable
        /// afterwards. An argument that is not created returns false and leaves the database reset.
        /// </summary>
        public bool TryInitializeWithTestDataset(NativeTypeDatabase nativeTypeDatabase)
        {
            mNativeTypeDatabase.Dispose();
            mNativeTypeDatabase = default;
            mTypeIndices.Dispose();
            mTypeIndices = default;
            mNameToTypeDictionary = default;

            if (nativeTypeDatabase.IsCreated == false)
                return false;

            mNativeTypeDatabase = nativeTypeDatabase;
            mTypeIndices = new NativeHashMap<HashFNV1a64, int>(nativeTypeDatabase.mTypes.Length, Allocator.Persistent);

            for (int i = 0; i < nativeTypeDatabase.mTypes.Length; ++i)
            {
                var typeDesc = nativeTypeDatabase.mTypes[i];
                mTypeIndices.Add(typeDesc.mTypeName, i);
            }

            CacheArchetypeHashes(mNativeTypeDatabase.mArchetypes);
            return true;
        }

        /// <summary>
        /// Returns false when the native database already exists. Otherwise it registers every type
        /// in TypeInitializer.sAllAssemblyTypes; failures for individual types are ignored. The
        /// results are then copied into persistent native arrays and indexed by name hash.
        /// </summary>
        public bool TryInitialize()
        {
            if (NativeDatabase.IsCreated)
                return false;

            List<TypeDesc> typeDescriptions = new List<TypeDesc>();
            Dictionary<HashFNV1a64, int> typeIndexMap = new Dictionary<HashFNV1a64, int>();
            List<TypeField> fieldInfos = new List<TypeField>();

            foreach (var initializer in TypeInitializer.sAllAssemblyTypes)
            {
                // A match skips the entire group of types, not only the type whose name matched.
                if (initializer.Value.Any(type => type.Name.Contains("SpawnPointComponent")))
                    continue;
                if (initializer.Value.Any(type => type.Name.Contains("SpawnPointTurretComponent")))
                    continue;
                foreach (var type in initializer.Value)
                {
                    if (!TryGetOrAddType(type, typeDescriptions, typeIndexMap, fieldInfos, mNameToTypeDictionary, false, out var typeDesc))
                        continue;
                }
            }

            // When no type could be described, nothing is allocated and the call reports failure.
            if (typeDescriptions.Count == 0)
            {
                return false;
            }

            NativeArray<TypeDesc> nativeTypeDescs =
                new NativeArray<TypeDesc>(typeDescriptions.Count, Allocator.Persistent);
            for (int i = 0; i < typeDescriptions.Count; ++i)
                nativeTypeDescs[i] = typeDescriptions[i];

            NativeArray<TypeField> nativeFieldDescs;
            // A zero-length but allocated field array is used when no type has fields, so field
            // lookups compare against a length of zero instead of an unallocated container.
            if (fieldInfos.Count > 0)
            {
                nativeFieldDescs = new NativeArray<TypeField>(fieldInfos.Count, Allocator.Persistent);
                for (int i = 0; i < fieldInfos.Count; ++i)
                    nativeFieldDescs[i] = fieldInfos[i];
            }
            else
                nativeFieldDescs = new NativeArray<TypeField>(0, Allocator.Persistent);

            // FieldTypeToTransformMap builds the map that TryFixupDataInternal consults to decide
            // which fields are remapped as entities.
            mNativeTypeDatabase = new NativeTypeDatabase(nativeTypeDescs, nativeFieldDescs, default, default, default, NativeTypeDatabase.FieldTypeToTransformMap(nativeTypeDescs, nativeFieldDescs));

            // Names are unique because typeIndexMap admitted each one only once, so Add here never
            // meets a duplicate key.
            mTypeIndices = new NativeHashMap<HashFNV1a64, int>(nativeTypeDescs.Length, Allocator.Persistent);

            for (int i = 0; i < nativeTypeDescs.Length; ++i)
            {
                var typeDesc = nativeTypeDescs[i];
                mTypeIndices.Add(typeDesc.mTypeName, i);
            }

            return true;
        }

        public bool IsValidType(System.Type currentType)
        {
            foreach (var type in sInterfaceTypes)
            {
                if (type.IsAssignableFrom(currentType))
                    return true;
            }

            return false;
        }
        /// <summary>
        /// Adds currentType's LynxVersion translator to the given dictionary under its stable-hash
        /// name. It returns false for pointer types, empty names or types without the attribute.
        /// Dictionary.Add throws if the name is already present.
        /// </summary>
        public bool TryInitializeTranslators(System.Type currentType, Dictionary<HashFNV1a64, ISaveLoadVersionTranslator> translators)
        {
            HashFNV1a64 name = HashFNV1a64.CreateFromShortTypeString(TypeManager.MakeStableTypeHash(currentType).ToString());
            if (currentType.IsPointer)
                return false;

            if (name.String == "")
            {
                LynxDebug.LogError($"{currentType.FullName} does not have a StableTypeIndex attribute");
                return false;
            }
            if (Attribute.GetCustomAttributes(currentType, false).FirstOrDefault(
                    attrib => attrib is LynxVersion) is LynxVersion lynxVersion)
            {
                translators.Add(name, lynxVersion.Translator);
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Where one component sits inside an archetype's chunk. CompareTo orders entries by database
    /// type index only, so a sort yields type-index order.
    /// </summary>
    [DebuggerDisplay("TypeIndex={TypeIndex}")]
    public struct ArchetypeComponentInfo : IComparable<ArchetypeComponentInfo>
    {
        /// <summary>
        /// Index into the database's mTypes, resolved from the component's stable-hash name.
        /// </summary>
        public int TypeIndex;
        /// <summary>
        /// Byte offset of this component's array from the start of the chunk, as reported by
        /// GetOffsetFromIndex.
        /// </summary>
        public int DataOffset;
        public int DataStride;
        /// <summary>
        /// Bytes recorded per entity: the element size, or only the BufferHeader size for buffer
        /// components.
        /// </summary>
        public int DataSize;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CompareTo(ArchetypeComponentInfo other)
        {
            return TypeIndex.CompareTo(other.TypeIndex);
        }
    }
} // namespace SELRENEX.Unity.Game.ECSSaveLoad
