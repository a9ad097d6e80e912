/*
 * Gathers a ship's modules into a group keyed by module ID, derives structure parts and groups
 * from their layout properties, and reads and writes the group in binary. AddModule links each
 * module and its definition back to the group, and the recursive structure walk follows those
 * links into sub-modules through ModuleDefinition.Instance. Parts and Groups rebuild the summary
 * from RootModule on every access. The group also carries the construction assets the ship was
 * built from and an optional ResourceVault that estimates the most a set of residue items can
 * yield after currency losses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class ModuleGroup
    {
        public Module RootModule { get; set; }
        /// <summary>
        /// No initializer: AddModule and AllModules need it set first, as ReadModuleGroup does.
        /// RootModule is held separately and appears in AllModules only if it was also added.
        /// </summary>
        public Dictionary<string, List<Module>> ModuleDictionary;
        /// <summary>
        /// Counts distinct module IDs, not modules: three modules sharing one ID count as 1.
        /// </summary>
        public int UniqueModuleCount { get => ModuleDictionary.Count; }
        /// <summary>
        /// The construction assets the group's ship was built from (ShipPreview.WriteSpawnedData).
        /// </summary>
        public List<ModuleConstructionAsset> ModuleConstructionAssets = new List<ModuleConstructionAsset>();

        /// <summary>
        /// The structure parts and groups of the whole group, collected afresh on each read.
        /// </summary>
        public List<StructurePart> Parts { get { GenerateSummary(out var summary); return summary.Parts; } }
        /// <summary>
        /// Each access runs a full walk, so reading Parts and then Groups walks the structure
        /// twice.
        /// </summary>
        public List<StructureGroup> Groups { get { GenerateSummary(out var summary); return summary.Groups; } }
        
        /// <summary>
        /// Generates a summary about this module and its children.
        /// The results are written into the out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GenerateSummary(out ModuleGroupSummary moduleGroupSummary)
        {
            moduleGroupSummary = default;
            moduleGroupSummary.Parts = new List<StructurePart>();
            moduleGroupSummary.Groups = new List<StructureGroup>();

            // Only the root's walk is used: parts come from the root module alone, while groups
            // also include those found in connected sub-modules.
            CollectStructureInfoRecursive(RootModule, out List<StructurePart> parts, out List<StructureGroup> groups);
            moduleGroupSummary.Parts.AddRange(parts);
            moduleGroupSummary.Groups.AddRange(groups);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UnloadModules()
        {
            // Dispose only clears each module's definition reference; prefab instances and handles
            // stay loaded. Null list entries are skipped.
            foreach (Module m in AllModules)
                m?.Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddModule(Module module)
        {
            module.ModuleGroup = this;
            // Reading ModuleDefinition loads it from the prefab if it is unset. Setting Instance
            // here is what lets CollectStructureInfoRecursive move from a sub-module definition to
            // its live module.
            module.ModuleDefinition.Instance = module;
            // Modules with the same ModuleID share one list, kept in the order they were added.
            if (ModuleDictionary.TryGetValue(module.ModuleDefinition.ModuleID, out List<Module> sameModules))
            {
                sameModules.Add(module);
                return;
            }

            ModuleDictionary.Add(module.ModuleDefinition.ModuleID, new List<Module>{module});
        }

        public IEnumerable<Module> AllModules
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Lazy iterator: changing ModuleDictionary while enumerating makes the Dictionary
                // enumerator throw.
                foreach (var moduleList in ModuleDictionary.Values)
                    foreach (var m in moduleList)
                        yield return m; 
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnShipGenerationCompleted()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ModuleGroup ReadModuleGroup(LynxBinaryReader reader)
        {
            // Field order must match Write: the root module first, then the dictionary of ID to
            // module list.
            ModuleGroup moduleGroup = new ModuleGroup
            {
                RootModule = ModuleSerializationExtensions.ReadModule(reader),
                ModuleDictionary = reader.ReadDictionary(() => reader.ReadString(), () => reader.ReadList(() => reader.ReadModule(), false), false)
            };
            return moduleGroup;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Write(LynxBinaryWriter writer, ModuleGroup moduleGroup)
        {
            // The root is written outside the dictionary, so it is stored twice if it was also
            // added.
            writer.Write(moduleGroup.RootModule);
            writer.Write(moduleGroup.ModuleDictionary, pair =>
            {
                writer.Write(pair.Key);
                writer.Write(pair.Value, v => writer.Write(v));
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CollectStructureInfoRecursive(Module module, out List<StructurePart> parts, out List<StructureGroup> groups)
        {
            // Fresh lists are returned even on early exit, so callers never get null.
            parts = new List<StructurePart>();
            groups = new List<StructureGroup>();

            // Null or invalid modules add nothing, and this includes a sub-module definition with
            // no live Instance.
            if (module == null || !module.IsValid)
            {
                return;
            }

            // A module with a StructurePart property is itself one part, named by its holder's
            // first descriptor.
            if (module.ModuleDefinition.LayoutProperties.GetPropertyHolder(StructurePart.PropertyType, out var partHolder))
            {
                parts.Add(new StructurePart
                {
                    ID = partHolder.Descriptors[0],
                    MaxHealth = partHolder.Data.health,
                });
            }

            if (module.ModuleDefinition.LayoutProperties.GetPropertyHolder(StructureGroup.PropertyType, out var groupHolder))
            {
                StructureGroup structureGroup = new StructureGroup
                {
                    ID = groupHolder.Descriptors[0],
                    CoreParts = new List<StructurePart>(),
                    ConnectedContainers = new List<StructureContainer>()
                };

                //count core parts
                if (module.ModuleDefinition.LayoutProperties.GetPropertyHolder(StructureContainer.PropertyType, out var containerHolder))
                {
                    // For each container slot, every part descriptor of this module is matched
                    // against the sub-module mounted in that slot.
                    foreach(FixedString64Bytes descriptor in containerHolder.Descriptors)
                    {
                        if (module.ModuleDefinition.LayoutProperties.GetPropertyForStruct(descriptor, out var propDescriptor)
                         && module.ModuleDefinition.LayoutProperties.GetPropertyHolder(StructurePart.PropertyType, out var partPropertyHolder))
                        {
                            foreach (FixedString64Bytes partDescriptor in partPropertyHolder.Descriptors)
                            {
                                // Skips the part when the slot has no sub-module definition or the
                                // sub-module's layout lacks that part; a null LayoutProperties
                                // also skips, since ?. yields null, which is not true.
                                if (!module.ModuleDefinition.SubModuleProperties.TryGetValue(propDescriptor, out ModuleDefinition subModuleDefinition) ||
                                    subModuleDefinition.LayoutProperties?.GetPropertyForStruct(partDescriptor, out var connectedPropertyDescriptor) != true)
                                {
                                    continue;
                                }

                                // Max health prefers the sub-module's own StructurePart holder and
                                // falls back to this module's.
                                structureGroup.CoreParts.Add(new StructurePart
                                {
                                    ID = partDescriptor,
                                    ConnectedPropertyDescriptor = propDescriptor,
                                    MaxHealth = subModuleDefinition.LayoutProperties.GetPropertyHolder(StructurePart.PropertyType, out var greatestHolder)
                                        ? greatestHolder.Data.health : partPropertyHolder.Data.health
                                });
                            }
                        }
                    }
                }

                // A group starts at full health only if it found at least one core part; otherwise
                // its ratio is 0.
                structureGroup.HealthRatio = structureGroup.CoreParts.Count > 0 ? 1f : 0f;
                groups.Add(structureGroup);
            }

            //Iterate over other structure parts to find connected groups and collect collate their info
            if (module.ModuleDefinition.LayoutProperties.GetPropertyHolder(StructureContainer.PropertyType, out var containerHolderLayout))
            {
                // Second pass: slots whose sub-module carries a StructureGroup are walked
                // recursively, and their groups are attached to this module's list.
                foreach(FixedString64Bytes descriptor in containerHolderLayout.Descriptors)
                {
                    if (module.ModuleDefinition.LayoutProperties.GetPropertyForStruct(descriptor, out var propDescriptor)
                     && module.ModuleDefinition.SubModuleProperties.TryGetValue(propDescriptor, out ModuleDefinition subModuleDefinition)
                     && subModuleDefinition.LayoutProperties?.GetPropertyHolder(StructureGroup.PropertyType, out var greater) == true)
                    {
                        // Parts found in the sub-module are discarded; only its groups are used.
                        CollectStructureInfoRecursive(subModuleDefinition.Instance, out _, out List<StructureGroup> newGroups);
                        
                        // One group per sub-module is expected; if there are more, all of them are
                        // still added after the warning.
                        if (newGroups.Count > 1)
                        {
                            Debug.LogWarning("ModuleGroup.CollectStructureInfoRecursive: Found more than 1 group");
                        }

                        foreach (var newGroup in newGroups)
                        {
                            newGroup.ConnectedPropertyDescriptor = propDescriptor;
                            // Points at the sub-module's own group, which AddModule set. This loop
                            // runs only when Instance was non-null, since a null Instance yields
                            // no groups.
                            newGroup.AttachedModuleGroup = subModuleDefinition.Instance.ModuleGroup;
                            foreach (var part in newGroup.CoreParts)
                                part.AttachedModuleGroup = subModuleDefinition.Instance.ModuleGroup;
                            groups.Add(newGroup);
                        }
                    }
                }
            }
        }

        /// <summary>The module group of the ship being spawned (the spawning ship preview's); null when none is.</summary>
        public static ModuleGroup Get()
        {
            // ?. gives null when there is no default world, so Get returns null outside a running
            // world instead of throwing.
            ShipSpawnSystem spawnSystem = global::Unity.Entities.World.DefaultGameObjectInjectionWorld?.GetExistingSystem<ShipSpawnSystem>();
            return spawnSystem != null && spawnSystem.TryGetSpawningShipPreview(out ShipPreview preview) ? preview.mModuleGroup : null;
        }

        public sealed class TypedItem<T> where T : class
        {
            public T Item;
            /// <summary>
            /// An item wrapping a null asset reports itself as not initialized.
            /// </summary>
            public bool Initialized => Item != null;
        }

        /// <summary>The construction assets of the group, as items.</summary>
        public IEnumerable<TypedItem<ModuleConstructionAsset>> Items
        {
            get
            {
                // Yields new wrappers on each enumeration, one per asset, null entries included.
                foreach (ModuleConstructionAsset asset in ModuleConstructionAssets)
                    yield return new TypedItem<ModuleConstructionAsset> { Item = asset };
            }
        }

        /// <summary>The construction data of the ship a manifest stands for: the group's first construction asset.</summary>
        public ModuleConstructionAsset.ModuleConstructionData GetModuleConstructionData(global::Unity.Entities.Entity manifestEntity)
        {
            // Only the first construction asset is consulted.
            ModuleConstructionAsset asset = ModuleConstructionAssets.Count > 0 ? ModuleConstructionAssets[0] : null;
            if (asset == null)
                return null;

            // Sets the data's back-reference to its owning asset before handing it out.
            asset.Data.mAsset = asset;
            return asset.Data;
        }

        /// <summary>The resources the group's ships leave to be sold: ResidueItemsSum0 totals what its manifests may yield.</summary>
        public sealed class ResourceVault
        {
            public float ResidueItemsSum0;

            /// <summary>The most the residue items can yield: each amount less the least loss its currency may take.</summary>
            public float CalculateResourceMaxSum(ModuleConstructionAsset.SaleItem[] residueItems, ModuleDifficultySettings.VariableLossRangeResources[] variableLossRanges)
            {
                float sum = 0f;
                // Null arrays count as empty, so the sum is 0.
                foreach (ModuleConstructionAsset.SaleItem item in residueItems ?? Array.Empty<ModuleConstructionAsset.SaleItem>())
                {
                    float loss = 0f;
                    foreach (ModuleDifficultySettings.VariableLossRangeResources range in variableLossRanges ?? Array.Empty<ModuleDifficultySettings.VariableLossRangeResources>())
                    {
                        // When several ranges share the currency, the last one wins. MinLoss is
                        // clamped to 0..1, so 1.5 acts as 1 and the item yields nothing.
                        if (range.Currency == item.Currency)
                            loss = Mathf.Clamp01(range.MinLoss);
                    }

                    // For example, Amount 100 with MinLoss 0.2 adds 80; an item with no matching
                    // range adds its full amount.
                    sum += item.Amount * (1f - loss);
                }

                return sum;
            }
        }

        /// <summary>
        /// Null until AddVault is called; AddVault replaces any existing vault with an empty one,
        /// which resets ResidueItemsSum0 to 0.
        /// </summary>
        public ResourceVault Vault { get; private set; }

        public bool HasVault() => Vault != null;

        public void AddVault() => Vault = new ResourceVault();
    }

    public static class ModuleGroupSerializationExtensions
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ModuleGroup ReadModuleGroup(this LynxBinaryReader reader)
        {
            // Same layout as the static ModuleGroup.ReadModuleGroup: root module, then the
            // ID-to-list dictionary.
            ModuleGroup moduleGroup = new ModuleGroup
            {
                RootModule = reader.ReadModule(),
                ModuleDictionary = reader.ReadDictionary(() => reader.ReadString(), () => reader.ReadList(() => reader.ReadModule(), false), false)
            };
            return moduleGroup;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Write(this LynxBinaryWriter writer, ModuleGroup moduleGroup)
        {
            // Delegates so both write entry points share one layout, which the read side mirrors.
            ModuleGroup.Write(writer, moduleGroup);
        }
    }
}
