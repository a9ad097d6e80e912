/*
 * Chooses and spawns ship modules from a list of module entries. ModuleListData picks an entry by
 * a seeded, weighted roll among those matching the ship's properties and lets that entry spawn
 * itself. ModuleListAsset's random path first loads every entry's prefab to build per-entry module
 * types. It then takes the first entry that passes the ship and group limits and the property
 * match, loads that entry's map prefab and builds a Module placed by the offset and, for
 * hardpoint-consuming entries, by a hardpoint. Static helpers test property matches and limits,
 * and shuffle a list by seed.
 */
using Unity.Mathematics;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SELRENEX.Unity.Core.Logging;
using Carbon.Core.Unity;
using Unity.Collections;
using Unity.Entities;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class ModuleListData
    {
	    [SerializeField, Space]
	    [PolymorphicChildren]
	    public ModuleEntryContainer m_ModuleEntryContainer;
	    public ModuleEntryContainer ModuleEntryContainer
	    {
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get => m_ModuleEntryContainer;
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set => m_ModuleEntryContainer = value;
	    }

	    /// <summary>The list's entry slots.</summary>
	    public ModuleEntryContainer[] ModuleEntries => m_ModuleEntryContainer != null ? new[] { m_ModuleEntryContainer } : new ModuleEntryContainer[0];

	    /// <summary>
	    /// Spawns one entry of the list: among the entries that match the ship's properties, one picked by
	    /// weight with the seed. With none, the handle fails.
	    /// </summary>
	    public LynxAsyncHandle<Module> GenerateModulesAsync(ShipSpawnParams spawnParams, SeedHash seed, RigidTransform moduleOffset, bool bUseModuleDefRotationSettings,
		    Dictionary<ModuleTypeAsset, Vector2Int> shipRestrictions, Dictionary<ModuleTypeAsset, Vector2Int> groupRestrictions,
		    PropertyContainer properties, HardpointScratchpad scratchpad, AddressableCache addressableCache)
	    {
		    // A null container counts as an empty list, and null entries are dropped before the
		    // property test so it never runs on null.
		    var entries = (m_ModuleEntryContainer?.ContainerData ?? new ModuleEntryBase[0]).Where(x => x != null && x.MatchesAnyShipProperties(properties)).ToList();
		    if (entries.Count == 0)
			    return LynxAsyncHandle<Module>.SynchronousError();
		    // roll is uniform in [0, total weight). Example with weights 1 and 3: the total is 4.
		    // A roll of 2.5 is not below 1, so it drops to 1.5, which is below 3, and the second
		    // entry is chosen; any roll under 1 picks the first.
		    float roll = (float)seed.ToRandom().NextDouble() * entries.Sum(x => x.Weight);
		    // The last entry is the default for when the loop ends without a pick, for example
		    // when rounding leaves roll at or above the final weight.
		    ModuleEntryBase chosen = entries[entries.Count - 1];
		    foreach (var entry in entries)
		    {
			    if (roll < entry.Weight)
			    {
				    chosen = entry;
				    break;
			    }
			    roll -= entry.Weight;
		    }
		    return chosen.GenerateModulesAsync(spawnParams, seed, moduleOffset, bUseModuleDefRotationSettings, shipRestrictions, groupRestrictions, properties, scratchpad, addressableCache);
	    }
    }
    
    public class ModuleListAsset : ScriptableObject
    {
        [SerializeField] public ModuleListData m_Data;
	    public ModuleListData Data { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => m_Data; }

        /// <summary>
        /// Builds, for each entry in container order, a list of MaxAlternatives new ModuleTypeAsset
        /// instances and fills them from the loaded prefabs; index i of the result belongs to
        /// ContainerData[i].
        /// </summary>
        public static async Task<List<List<ModuleTypeAsset>>> GatherModulesTypesForAllEntriesAsync(
            ModuleEntryContainer moduleEntryContainer, AddressableCache addressableCache)
        {
            List<List<ModuleTypeAsset>> moduleTypesForAllEntries = new List<List<ModuleTypeAsset>>(moduleEntryContainer.ContainerData.Length);

            List<Task<GameObject>> prefabBundleLoadTasks = new List<Task<GameObject>>(moduleEntryContainer.ContainerData.Length);

            foreach (var moduleEntry in moduleEntryContainer.ContainerData)
            {
                List<ModuleTypeAsset> typesForEntry = new List<ModuleTypeAsset>(moduleEntry.MaxAlternatives);

                // Create a list of types for each alternative, and add each of those lists to the overall list of 
                // lists of types per entry
                for (int i = 0; i < moduleEntry.MaxAlternatives; i++)
                {
                    ModuleTypeAsset instTypeForAlt = DataObject.CreateInstance<ModuleTypeAsset>();
                    typesForEntry.Add(instTypeForAlt);
                }

                moduleTypesForAllEntries.Add(typesForEntry);

                prefabBundleLoadTasks.Add(moduleEntry.LoadPrefabAsync(addressableCache));
            }

            // Every load is started before any is awaited, so they run together; Task.WhenAll
            // returns results in the order the tasks were added, which keeps prefabs[index]
            // matched to its entry.
            GameObject[] prefabs = await Task.WhenAll(prefabBundleLoadTasks);

			uint index = 0;
			while (index < prefabs.Length)
            {
                GameObject prefab = prefabs[index];

			    List<ModuleTypeAsset> types = moduleTypesForAllEntries[(int) index];
                
                // Only the main type is filled from the prefab. Each entry needs MaxAlternatives
                // of at least 1, since types[0] is read here.
                ModuleTypeAsset.FillInstance(types[0], prefab);

                for (int altNum = 1; altNum < types.Count; altNum++)
                {
	                if (types[0].GetBoundSize(0) != moduleEntryContainer.ContainerData[index].MaxAlternatives)
					{
						SELRENEXLogger.ErrorFormatted(Channel.Engine, "ModuleEntryContainer '{0}' alternative '{1}' has different bounds than its main version, which will cause incorrect alignment",
							moduleEntryContainer.ContainerData[index].MainPrefabReference.RuntimeKey, moduleEntryContainer.ContainerData[index].Alternatives[altNum].RuntimeKey);
					}
	                
					// Each alternative is filled by FillSharedResources from the main type, not
					// from a prefab of its own.
					ModuleTypeAsset.FillSharedResources(types[altNum], types[0]);
                }

                index++;
            }

            return moduleTypesForAllEntries;
        }

        /// <summary>
        /// Walks the entries in order and returns the first that is neither over a ship or group
        /// limit nor without a matching ship property. moduleTypesForAllEntries must line up index
        /// for index with ContainerData, as GatherModulesTypesForAllEntriesAsync returns it.
        /// </summary>
        public bool GenerateRandomModuleEntry(
            // In
            List<List<ModuleTypeAsset>> moduleTypesForAllEntries,
            SeedHash seed, Dictionary<ModuleTypeAsset, Vector2Int> shipRestrictions,
            Dictionary<ModuleTypeAsset, Vector2Int> groupRestrictions, PropertyContainer properties,
            // Out
            out ModuleEntryBase chosenEntry, out List<ModuleTypeAsset> chosenTypes, out DebugHardpointInfo debugInfo)
        {
			using (new ProfilerMarker("GenerateRandomModules").Auto())
			{
				ModuleEntryBase finalEntry = null;
				List<ModuleTypeAsset> finalTypes = null;

				bool done = false;

				uint index = 0;

				var localEntries = Data.ModuleEntryContainer.ContainerData;

				while (!done && index < localEntries.Length)
				{
					// Restricted layout, don't spawn this type
					if (IsTypeRestricted(shipRestrictions, groupRestrictions, moduleTypesForAllEntries[(int) index]))
					{
						index++;
					}
					else
					{
						ModuleEntryBase entry = localEntries[index];
						// index also advances here, so after a match it points one past the chosen
						// entry.
						List<ModuleTypeAsset> types = moduleTypesForAllEntries[(int) index++];

						if (entry.MatchesAnyShipProperties(properties))
						{
							finalEntry = entry;
							finalTypes = types;
							done = true;
						}
					}
				}

				if (finalEntry != null && finalTypes != null)
				{
					// Undoes that last increment: a match at entry 2 leaves index at 3, so Entry
					// is 2.
					int entryIndex = (int) index - 1;

					chosenEntry = finalEntry;
					// A new list holding the same type objects, so adding to or removing from
					// chosenTypes leaves the gathered list unchanged.
					chosenTypes = new List<ModuleTypeAsset>(finalTypes);

					debugInfo = new DebugHardpointInfo();
					debugInfo.Entry = entryIndex;

					return true;
				}
				
				// Reached when every entry is restricted or unmatched, or the container is empty;
				// all outputs are then null or default.
				SELRENEXLogger.Warning(Channel.Spawning, "Layout falling back to empty module type");

				chosenEntry = null;
				chosenTypes = null;
				debugInfo = default;

				return false;
			}
        }

		/// <summary>
		/// Gathers the types for all entries, which loads every entry's prefab, before choosing. It
		/// then loads the chosen entry's map prefab and builds the Module from it.
		/// </summary>
		public LynxAsyncHandle<Module> GenerateRandomModulesAsync(ShipSpawnParams spawnParams, SeedHash seed, RigidTransform moduleOffset, bool useModuleDefRotationSettings,
			Dictionary<ModuleTypeAsset, Vector2Int> shipRestrictions, Dictionary<ModuleTypeAsset, Vector2Int> groupRestrictions,
			PropertyContainer properties,
			HardpointScratchpad scratchpad, AddressableCache addressableCache)
        {
            return LynxAsyncHandle<Module>.Create(async handle =>
            {
	            List<List<ModuleTypeAsset>> moduleTypesForAllEnteriesPerEntry =
		            await GatherModulesTypesForAllEntriesAsync(Data.ModuleEntryContainer, addressableCache);

	            // A false return fails the handle before any map prefab is loaded.
	            if (!GenerateRandomModuleEntry(moduleTypesForAllEnteriesPerEntry, seed, shipRestrictions, groupRestrictions, properties,
		            out ModuleEntryBase chosenEntry, out _, out _))
	            {
		            handle.Fail();
		            return AsyncOperationStatus.Failed;
	            }

                AssetReferenceGameObject runtimePrefabRef = null;
                // Only Layout and Structure entries yield a map reference; Container and unknown
                // types leave runtimePrefabRef null and fail below. The as casts rely on
                // GetEntryType agreeing with the runtime class, or the field read on a null cast
                // throws.
                switch (chosenEntry.GetEntryType())
                {
	                default:
	                {
		                SELRENEXLogger.WarningFormatted(Channel.Engine,
						    "ModuleListAsset::GenerateRandomModules - Unknown ModuleEntry sub-type! ({0})", chosenEntry.GetEntryType());
					    break;
	                }
                    case ModuleEntryType.Layout:
                    {
					    ModuleEntryLayout entryLayout = chosenEntry as ModuleEntryLayout;
					    runtimePrefabRef = entryLayout.LayoutMapRef;
					    break;
                    }
                    case ModuleEntryType.Structure:
                    {
					    ModuleEntryStructure entryStructure = chosenEntry as ModuleEntryStructure;
					    runtimePrefabRef = entryStructure.StructureMapRef;
					    break;
                    }
                    case ModuleEntryType.Container:
                    {
					    break;
                    }
                }

                if (runtimePrefabRef == null)
                {
                    handle.Fail();
                    return AsyncOperationStatus.Failed;
                }

                GameObject prefab = null;

	            // A load that throws is logged and leaves prefab null, so it ends in the same Null
	            // prefab failure as a load that returns nothing.
	            try
	            {
		            AsyncOperationHandle<GameObject> asyncHandle
			            = addressableCache.LoadPrefabAsync(runtimePrefabRef);
		            await asyncHandle.Task;

		            SELRENEXLogger.Info(Channel.Engine, $"Done loading addressable prefab at address: {addressableCache.GetPrefabAddress(runtimePrefabRef)}");

		            prefab = asyncHandle.Result;
	            }
	            catch (Exception e)
	            {
		            SELRENEXLogger.Exception(Channel.Engine, e);
	            }

				if (prefab != null)
				{
					Module m = new Module(prefab);

                    var hardpoints = scratchpad.AssignedHardpoints;
                    
					// Hardpoint placement applies only to entries that consume hardpoints, and
					// only when the scratchpad has assigned ones; layout entries return false from
					// ConsumesHardpoints and so always take the offset-only path.
					if (chosenEntry.ConsumesHardpoints() && hardpoints.Length > 0)
                    {
						if (useModuleDefRotationSettings)
                        {
							// With the module definition's own rotation settings, a default
							// hardpoint is passed instead of the first assigned one.
							m.BuildTransform(moduleOffset, default, scratchpad);
						}
						else
                        {
							m.BuildTransform(moduleOffset, hardpoints[0], scratchpad);
						}
					}
                    else
                    {
                        m.BuildTransform(moduleOffset);
                    }

                    handle.Success(m);
                    return AsyncOperationStatus.Succeeded;
                }

                SELRENEXLogger.ErrorFormatted(Channel.Engine, "Null prefab! {0}", runtimePrefabRef.RuntimeKey);
                handle.Fail();
                return AsyncOperationStatus.Failed;
            }, this);
        }

        /// <summary>
        /// Spawns the entry at a fixed container index with no restriction or property check and no
        /// hardpoint placement; an index outside the container fails the handle.
        /// </summary>
        public LynxAsyncHandle<Module> GenerateModulesAtIndexAsync(ShipSpawnParams spawnParams, int index, SeedHash seed, RigidTransform moduleOffset, bool useModuleDefRotationSettings, AddressableCache addressableCache)
        {
            return LynxAsyncHandle<Module>.Create(async handle =>
            {
                if (index < 0 || index >= Data.ModuleEntryContainer.ContainerData.Length)
                {
                    handle.Fail();
                    return AsyncOperationStatus.Failed;
                }

                ModuleEntryBase entry = Data.ModuleEntryContainer.ContainerData[index];

                AssetReferenceGameObject runtimePrefabRef = null;
                // Same entry-type mapping as the random path: only Layout and Structure give a map
                // reference.
                switch (entry.GetEntryType())
                {
	                default:
	                {
		                SELRENEXLogger.WarningFormatted(Channel.Engine,
						    "ModuleListAsset::GenerateRandomModules - Unknown ModuleEntry sub-type! ({0})", entry.GetEntryType());
					    break;
	                }
                    case ModuleEntryType.Layout:
                    {
					    ModuleEntryLayout entryLayout = entry as ModuleEntryLayout;
					    runtimePrefabRef = entryLayout.LayoutMapRef;
					    break;
                    }
                    case ModuleEntryType.Structure:
                    {
					    ModuleEntryStructure entryStructure = entry as ModuleEntryStructure;
					    runtimePrefabRef = entryStructure.StructureMapRef;
					    break;
                    }
                    case ModuleEntryType.Container:
                    {
					    break;
                    }
                }

                if (runtimePrefabRef == null)
                {
                    handle.Fail();
                    return AsyncOperationStatus.Failed;
                }

				AsyncOperationHandle<GameObject> prefabHandle = addressableCache.LoadPrefabAsync(runtimePrefabRef);

				await prefabHandle.Task;

				// Unlike the random path, there is no exception check here before building
				// the Module.
				GameObject prefab = prefabHandle.Result;

				if (prefab == null)
				{
					SELRENEXLogger.ErrorFormatted(Channel.Engine, "Null prefab! {0}", runtimePrefabRef.RuntimeKey);
					handle.Fail();
					return AsyncOperationStatus.Failed;
				}

				Module m = new Module(prefab);

				using (new ProfilerMarker("ConvertToEntity").Auto())
				{
					m.BuildTransform(moduleOffset);
				}

				handle.Success(m);
				return AsyncOperationStatus.Succeeded;
            }, this);
        }
        
        /// <summary>
        /// The main type, types[0], is limited by the x counts and each alternative by the y
        /// counts. A count equal to the limit already blocks: shipRestrictions[type] = (3, 0) with
        /// ShipLimit 3 gives true. types must be non-empty, and each type must be a key in both
        /// dictionaries, or the indexer throws KeyNotFoundException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool IsTypeRestricted(
			Dictionary<ModuleTypeAsset, Vector2Int> shipRestrictions, Dictionary<ModuleTypeAsset, Vector2Int> groupRestrictions,
			List<ModuleTypeAsset> types)
        {
	        // Restricted layout, don't spawn this type
	        var type = types[0];

			if (shipRestrictions[type].x >= type.ShipLimit)
				return true;

			if (groupRestrictions[type].x >= type.GroupLimit)
				return true;

			for (int i = 1; i < types.Count; i++)
            {
				var tempType = types[i];
                if (shipRestrictions[tempType].y >= tempType.ShipLimit)
                {
                    return true;
                }

                if (groupRestrictions[tempType].y >= tempType.GroupLimit)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// A null first property, or one with MatchAllPriority 0, lets the module match any ship.
        /// Otherwise it matches when the ship has any one of its properties; a null or empty array
        /// never matches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool MatchesAnyShipProperties(ModulePropertyAsset[] moduleProperties, PropertyContainer shipProperties)
        {
	        if (moduleProperties != null && moduleProperties.Length > 0)
	        {
		        var defaultProperty = moduleProperties[0];
		        
				if (defaultProperty == null
					// Module doesn't require a specific property. Add to list with least priority.
					|| defaultProperty.MatchAllPriority == 0)
	        		return true;
	        }

	        return moduleProperties != null &&
                   moduleProperties.Any(moduleProperty => shipProperties.HasAnyProperty(moduleProperty));
        }
        /// <summary>
        /// Same wildcard rule as MatchesAnyShipProperties, but every property must be fully held.
        /// An empty array passes, since All over no items is true, while a null array fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool MatchesAllShipProperties(ModulePropertyAsset[] moduleProperties, PropertyContainer shipProperties)
        {
	        if (moduleProperties != null && moduleProperties.Length > 0)
	        {
		        var defaultProperty = moduleProperties[0];
		        
		        if (defaultProperty == null
		            // Module doesn't require a specific property. Add to list with least priority.
		            || defaultProperty.MatchAllPriority == 0)
			        return true;
	        }
           
            return moduleProperties != null &&
                   moduleProperties.All(moduleProperty => shipProperties.HasAllProperty(moduleProperty));
        }
        /// <summary>
        /// Looks up each module property by its asset name in the ship's ModuleProperties and skips
        /// those absent or not held. A higher MatchAllPriority raises priority and starts a new
        /// list; an equal one appends. Example: starting at 0, matches at 2, 5 and 5 leave priority
        /// 5 and a list of the last two. The list passed in must be non-null if a match can equal
        /// the starting priority.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void FindHighestPriorityMatchingShipProperty(ModulePropertyAsset[] moduleProperties, PropertyContainer shipProperties, ref int priority, ref List<ModulePropertyAsset> highPriorityProperties)
        {
	        if (moduleProperties == null)
	        	return;

            foreach (var moduleProperty in moduleProperties)
            {
	            // Exact property match only
	            string exStationName = moduleProperty.name;
	            ModulePropertyAsset foundProp = null;
	            if (shipProperties.ModuleProperties.ContainsKey(exStationName))
	            {
		            foundProp = shipProperties.ModuleProperties[exStationName];
	            }
	            
	            if (foundProp == null || !shipProperties.HasAnyProperty(foundProp))
		            continue;

                if (foundProp.MatchAllPriority > priority)
                {
                    priority = foundProp.MatchAllPriority;
                    highPriorityProperties = new List<ModulePropertyAsset> {foundProp} ;
                }
                else if (foundProp.MatchAllPriority == priority)
                {
                    highPriorityProperties.Add(foundProp);
                }
            }
        }
        /// <summary>
        /// Same wildcard rule as the other matchers; otherwise true when any module property is in
        /// priorityProperties, such as a list built by FindHighestPriorityMatchingShipProperty. A
        /// null or empty array gives false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool MatchesAnyPriorityProperties(ModulePropertyAsset[] moduleProperties, List<ModulePropertyAsset> priorityProperties)
        {
	        if (moduleProperties != null && moduleProperties.Length > 0)
	        {
		        var defaultProperty = moduleProperties[0];
		        
		        if (defaultProperty == null
		            // Module doesn't require a specific property. Add to list with least priority.
		            || defaultProperty.MatchAllPriority == 0)
			        return true;
	        }

	        return moduleProperties != null && 
                   moduleProperties.Any(moduleProperty => priorityProperties.Contains(moduleProperty));
        }

        public ModuleListData EntryData => Data;

        /// <summary>Replaces the list by a copy shuffled with the seed.</summary>
        public static void Rand(SeedHash seed, ref List<AssetReferenceModuleListAsset> group)
        {
            // Fisher–Yates shuffle: walking i down from the end, each slot swaps with a random j
            // in [0, i]. The list object the caller passed in keeps its original order.
            var random = seed.ToRandom();
            var shuffled = new List<AssetReferenceModuleListAsset>(group);
            for (int i = shuffled.Count - 1; i > 0; i--)
            {
                int j = random.Next(i + 1);
                (shuffled[i], shuffled[j]) = (shuffled[j], shuffled[i]);
            }
            group = shuffled;
        }

        /// <summary>
        /// Spawns a module of this list for a layout node: picked against the layout's restrictions, it keeps
        /// the layout's override properties and its own.
        /// </summary>
        public LynxAsyncHandle<Module> SpawnModuleAsync(ShipSpawnParams spawnParams, LayoutMap.LayoutScratchpad scratchpad, SeedHash seed, RigidTransform moduleOffset,
            PropertyContainer overrideProperties, AddressableCache addressableCache, HardpointScratchpad hardpointScratchpad, PropertyContainer properties)
        {
            // Passes false for the rotation setting, so hardpoint-consuming entries are placed at
            // the first assigned hardpoint. Non-null override properties replace properties for
            // matching, and a null hardpoint scratchpad is replaced by an empty one.
            var handle = GenerateRandomModulesAsync(spawnParams, seed, moduleOffset, false, scratchpad.ShipRestrictions, scratchpad.GroupRestrictions,
                overrideProperties ?? properties, hardpointScratchpad ?? new HardpointScratchpad(), addressableCache);
            // The properties are attached only when the handle completes with a non-null Module.
            // The override is stored even when null, and AllProperties always gets the plain
            // properties.
            handle.OnComplete(completed =>
            {
                if (completed.Result == null)
                    return;
                completed.Result.LayoutPropertyOverride = overrideProperties;
                completed.Result.AllProperties = properties;
            });
            return handle;
        }
    }
}
