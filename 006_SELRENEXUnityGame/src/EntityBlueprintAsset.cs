using System;
using System.Collections.Generic;
using Carbon.Core;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A blueprint for how an entity should spawn with what components data
    /// </summary>
    public class EntityBlueprintAsset : ScriptableObject
    {
        // Members

        /// <summary>
        /// The component data from the assets of this blueprint
        /// </summary>
        [SerializeField] public EntityComponentDataAssetBase[] m_ComponentDataAssets = new EntityComponentDataAssetBase[0];

        public NativeList<bool> mValidationResults;
        public EntityArchetype mArchetype;

        /// <summary>
        /// Upper bound on components for one entity; the methods below never check it.
        /// </summary>
        public static readonly int kMaxComponentsPerEntity = 32;
        /// <summary>
        /// Largest batch of assets passed to a single create or add call; longer lists are split
        /// into batches of this size.
        /// </summary>
        public const int kMaxComponentsPerAdd = 15;

        public static List<Component> s_ComponentsCache;

        // Properties

        public EntityComponentDataAssetBase[] ComponentDataAssets => m_ComponentDataAssets;

        /// <summary>
        /// The compare function to sort the components alphabetically
        /// </summary>
        public static readonly Comparison<EntityComponentDataAssetBase> kComponentDataAssetTypeComparer = (a, b) =>
        {
            if (a == null)
            {
                if (b == null)
                {
                    return 0;
                }
                return 1;
            }
            if (b == null)
            {
                return -1;
            }
            // Ordinal compare keeps the order the same whatever the culture; two assets of the
            // same type compare equal.
            return string.CompareOrdinal(a.GetType().Name, b.GetType().Name);
        };

        // Iterators

        public IEnumerable<Type> GetComponentTypes()
        {
            // Throws on a null slot, since GetTypes is called without a check.
            for (var i = 0; i < m_ComponentDataAssets.Length; i++)
            {
                foreach (Type value in m_ComponentDataAssets[i].GetTypes())
                {
                    yield return value;
                }
            }
        }

        // Member Functions

        /// <summary>
        /// Attempts to get the specified component type from the list of component assets
        /// </summary>
        /// <typeparam name="T">the type of component to get</typeparam>
        /// <param name="componentDataAsset">reference to output the found component data</param>
        /// <returns>true if fond</returns>
        public bool TryGetComponentDataAsset<T>(out T componentDataAsset)
            where T : EntityComponentDataAssetBase
        {
            for (var i = 0; i < ComponentDataAssets.Length; i++)
            {
                // Matches the exact type only, so a subclass of T is not found; the first match
                // wins if a type repeats.
                if (ComponentDataAssets[i].GetType() == typeof(T))
                {
                    componentDataAsset = ComponentDataAssets[i] as T;
                    return true;
                }
            }

            componentDataAsset = null;
            return false;
        }

        /// <summary>
        /// Attempts to spawn an entity with the components found on the game object based on this blueprint
        /// </summary>
        /// <param name="entityManager">the manager that manages this entity</param>
        /// <param name="gameObject">the game object whose components should be passed</param>
        /// <param name="entity">reference to output the spawned entity</param>
        /// <returns>true if entity created</returns>
        public bool TryCreateEntityFromBlueprint(EntityManager entityManager, GameObject gameObject, out Entity entity)
        {
            entity = Entity.Null;

            // Counts assets, not component types, so one asset yielding two types still counts as
            // one toward the batch limit.
            int componentsToAddCount = ComponentDataAssets.Length;
            int maxPerAdd = kMaxComponentsPerAdd;
            FixedString128Bytes name = default(FixedString128Bytes);
            name.Append(gameObject.name);
            // Short lists create the entity in one call and skip InitializeComponents, so their
            // components keep the data set by SetAllComponents.
            if (componentsToAddCount <= maxPerAdd)
            {
                entity = entityManager.CreateEntity(name, m_ComponentDataAssets.CalcTypes());
                SetAllComponents(entityManager, entity);
                return true;
            }

            // The first batch takes assets 0 to 14; the data is set once every type is added.
            entity = entityManager.CreateEntity(name, m_ComponentDataAssets.CalcTypes(0, maxPerAdd));
            // Each later batch takes the next 15 assets; with 20 assets, one batch takes assets 15
            // to 19, and 31 assets take two.
            for (int start = maxPerAdd; start < componentsToAddCount; start += maxPerAdd)
            {
                entityManager.AddComponent(entity, m_ComponentDataAssets.CalcTypes(start, start + maxPerAdd));
            }

            // Runs once all types are added; SetAllComponents then sets the data over the
            // defaults.
            InitializeComponents(entityManager, entity);
            SetAllComponents(entityManager, entity);
            return true;
        }

        /// <summary>
        /// Sets the entities component data based on the found game objects components
        /// </summary>
        /// <param name="entityManager">The manager that manages this entity</param>
        /// <param name="entity">the entity that has its component data set</param>
        /// <param name="gameObject">the game object whose components should be passed</param>
        public void SetEntityFromBlueprint(EntityManager entityManager, Entity entity, GameObject gameObject)
        {
            SetAllComponents(entityManager, entity);
        }

        /// <summary>
        /// Adds the component data to the entity that was not from the previous adding of component data before
        /// </summary>
        /// <param name="entityManager">the manager that manages this entity</param>
        /// <param name="entity">The entity to add components to</param>
        /// <returns>true if component added</returns>
        public bool TryAddMissingComponentTypes(EntityManager entityManager, Entity entity)
        {
            // Same batching as TryCreateEntityFromBlueprint but on an existing entity, and without
            // InitializeComponents.
            int componentsToAddCount = ComponentDataAssets.Length;
            int maxPerAdd = kMaxComponentsPerAdd;
            if (componentsToAddCount <= maxPerAdd)
            {
                entityManager.AddComponent(entity, m_ComponentDataAssets.CalcTypes());
                SetAllComponents(entityManager, entity);
                return true;
            }

            entityManager.AddComponent(entity, m_ComponentDataAssets.CalcTypes(0, maxPerAdd));
            for (int start = maxPerAdd; start < componentsToAddCount; start += maxPerAdd)
            {
                entityManager.AddComponent(entity, m_ComponentDataAssets.CalcTypes(start, start + maxPerAdd));
            }
            SetAllComponents(entityManager, entity);
            return true;
        }

        /// <summary>
        /// Sets the component data in all the components that this blueprint uses after the entity was already created
        /// </summary>
        /// <param name="entityManager">the manager that manages this entity</param>
        /// <param name="entity">the entity that has its component data set</param>
        public void SetAllComponents(EntityManager entityManager, Entity entity)
        {
            // Throws on a null slot; call the validation first to find unassigned entries.
            for (int i = 0; i < m_ComponentDataAssets.Length; i++)
            {
                m_ComponentDataAssets[i].SetComponentData(entityManager, entity);
            }
        }

        /// <summary>
        /// Sets the default component data on all the components that this blueprint uses
        /// </summary>
        /// <param name="entityManager">the manager that manages this entity</param>
        /// <param name="entity">the entity that has its component data set</param>
        public void InitializeComponents(EntityManager entityManager, Entity entity)
        {
            // Every asset is initialised on the same entity.
            foreach (var compDataAsset in m_ComponentDataAssets)
            {
                compDataAsset.Initialize(entityManager, entity);
            }
        }

        #region Validation

        /// <summary>
        /// Leaves an entry untouched when results is shorter than the asset list; this overload
        /// does not resize the list.
        /// </summary>
        public void ValidateComponentDataAssets(GameObject gameObject, ref NativeList<bool> results)
        {
            int componentDataCount = ComponentDataAssets.Length;
            for (var i = 0; i < componentDataCount; i++)
            {
                if (results.Length > i)
                {
                    // Unity's overloaded bool test, so a destroyed asset counts as unassigned as
                    // well as a null one.
                    if (ComponentDataAssets[i])
                    {
                        results[i] = ComponentDataAssets[i].IsValid(ComponentDataAssets, gameObject, out _);
                    }
                    else
                    {
                        results[i] = false;
                        var baseType = this.GetType().BaseType;
                        ICarbonLogger logger = Carbon.Core.CarbonLogger.GetGlobalLogger();
                        string message = $"EntityBlueprintAsset '{name}' has an unassigned component at element {i}'.";
                        logger.LogWarning("EntityBlueprintAsset", message);
                        CarbonLogger.LogWarning(baseType, message);
                    }
                }
            }
        }

        /// <summary>
        /// Validates this blueprints component data by making sure they only have one component reference of each type,
        /// and calls the validation methods on each of the component data, returns the number of errors found
        /// </summary>
        /// <param name="gameObject">the game object whose components are validated</param>
        /// <param name="results">The list of results to display on the inspector</param>
        /// <returns>The number of errors found</returns>
        public int ValidateComponentDataAssets(GameObject gameObject, ref NativeList<bool> results, List<string> messages)
        {
            int componentDataCount = ComponentDataAssets.Length;
            // Resized without clearing, but every index below the count is written in the loop, so
            // no stale value is left.
            results.ResizeUninitialized(componentDataCount);

            int errorCount = 0;

            for (var i = 0; i < componentDataCount; i++)
            {
                if (results.Length > i)
                {
                    // Unassigned slots count as errors and are logged to both the global logger
                    // and the type logger.
                    if (ComponentDataAssets[i])
                    {
                        results[i] = ComponentDataAssets[i].IsValid(ComponentDataAssets, gameObject, out var message);
                        if (!results[i])
                        {
                            messages.Add(message);
                            errorCount++;
                        }
                    }
                    else
                    {
                        results[i] = false;
                        var baseType = this.GetType().BaseType;
                        ICarbonLogger logger = Carbon.Core.CarbonLogger.GetGlobalLogger();
                        string message = $"EntityBlueprintAsset '{name}' has an unassigned component at element {i}. '";
                        logger.LogWarning("EntityBlueprintAsset", message);
                        CarbonLogger.LogWarning(baseType, message);
                        messages.Add(message);
                        errorCount++;
                    }
                }
            }

            return errorCount;
        }

        #endregion

        #region Utility

        /// <summary>
        /// Sums instance IDs with wrap-around allowed; order does not matter, so two blueprints
        /// with the same assets in any order give the same value.
        /// </summary>
        public int CalculateInstanceID()
        {
            int hashCode = 0;
            unchecked
            {
                foreach (var componentAsset in m_ComponentDataAssets)
                {
                    // Skips unassigned slots and destroyed assets through Unity's bool test.
                    if (!componentAsset)
                    {
                        continue;
                    }

                    hashCode += componentAsset.GetInstanceID();
                }
            }

            return hashCode;
        }

        /// <summary>
        /// A negative index is not checked and throws.
        /// </summary>
        public bool IsValidComponentDataAsset(int index)
        {
            if (index >= m_ComponentDataAssets.Length)
            {
                return false;
            }

            if (m_ComponentDataAssets[index] == null)
            {
                return false;
            }

            return true;
        }

        #endregion

        /// <summary>
        /// This is called every time the ComponentDataAsset list changes.
        /// This allows the Asset to have processing from the Inspector.
        /// </summary>
        public void OnComponentDataAssetsChanged()
        {
            // Keeps assets in type name order so the CalcTypes batches and the set order stay the
            // same.
            System.Array.Sort(m_ComponentDataAssets, kComponentDataAssetTypeComparer);
        }

        /// <summary>
        /// Whether one of the blueprint's component assets gives its entity a T.
        /// </summary>
        public bool UsesComponent<T>()
        {
            foreach (var asset in m_ComponentDataAssets)
            {
                if (asset != null && System.Linq.Enumerable.Contains(asset.GetTypes(), typeof(T)))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Whether the entity made from the blueprint (in the destruction world) holds a T, and that
        /// component (boxed; null when it has none).
        /// </summary>
        public bool HasComponent<T>(Entity entity)
        {
            var world = DestructionUtility.DestructionWorld;
            return world != null && world.EntityManager.Exists(entity) && world.EntityManager.HasComponent<T>(entity);
        }

        public object GetComponent<T>(Entity entity)
        {
            return HasComponent<T>(entity) ? (object)DestructionUtility.DestructionWorld.EntityManager.GetComponentData<T>(entity) : null;
        }

        /// <summary>
        /// The prefab the blueprint's entity is shown with.
        /// </summary>
        [Serializable]
        public class PrefabAsset
        {
            public GameObject Prefab;
        }

        [SerializeField] public PrefabAsset m_Asset = new PrefabAsset();
        public PrefabAsset Asset => m_Asset;
    }
}
