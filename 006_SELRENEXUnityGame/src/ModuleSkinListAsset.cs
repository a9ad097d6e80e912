/*
 * Picks a module skin for a ship and returns the Addressables location of the chosen
 * ModuleSkinAsset. FindAndLoadRandomSkinAsync picks uniformly among skin assets carrying one
 * label, minus any that also carry the fallback or ghost-ship label. GetRandomSkin instead filters
 * this list's entries by required properties and draws one by weight. Both run inside a
 * LynxAsyncHandle and release their location lookups. Both call ResourceManager.Acquire on the
 * chosen location before setting it as the result.
 */
using SELRENEX.Unity.Core.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Serialization;

using UnityEngine.ResourceManagement.AsyncOperations;
using System.Threading.Tasks;
using UnityEngine.ResourceManagement.ResourceLocations;
using SELRENEX.Unity.Core;
using Random = System.Random;

namespace SELRENEX.Unity.Game
{
    public class ModuleSkinListAsset : ScriptableObject
    {
        [Serializable]
        public class SkinEntry
        {
            [SerializeField]
            private AssetReferenceModuleSkinAsset m_SkinRef;

            /// <summary>
            /// Data serialized under the name m_Probability still loads into this field.
            /// </summary>
            [SerializeField]
            [FormerlySerializedAs("m_Probability")]
            private float m_Weight = 0;

            [SerializeField]
            [Space]
            private ModulePropertyAsset[] m_Properties;

            /// <summary>
            /// Hidden display text with a public setter; selection reads Weight, not this.
            /// </summary>
            [SerializeField]
            [HideInInspector]
            private string m_Percent;

            public AssetReferenceModuleSkinAsset SkinRef
            {
                get
                {
                    return m_SkinRef;
                }
            }

            public float Weight
            {
                get
                {
                    return m_Weight;
                }
            }

            public ModulePropertyAsset[] Properties
            {
                get
                {
                    return m_Properties;
                }
            }

            public string Percent
            {
                get
                {
                    return m_Percent;
                }
                set
                {
                    m_Percent = value;
                }
            }
        }

        [Serializable]
        public class SkinListData
        {
            [SerializeField]
            private SkinEntry[] m_SkinEntries;
            public SkinEntry[] SkinEntries
            {
                get
                {
                    return m_SkinEntries;
                }
            }
        }

        public SkinListData Data;

        /// <summary>
        /// Skin assets carrying either of these labels are excluded from the label-based pick.
        /// </summary>
        public static readonly AssetLabelReference kLabelFallback = new AssetLabelReference() { labelString = "Ships-Module_Fallback" };

        public static readonly AssetLabelReference kLabelGhostShip = new AssetLabelReference() { labelString = "Ships-Module_GhostShip" };

        public static LynxAsyncHandle<IResourceLocation> FindAndLoadRandomSkinAsync(Random random, ShipArchetypeAsset shipArchetype, PropertyContainer properties)
        {
            return LynxAsyncHandle<IResourceLocation>.Start(async (opHandle) =>
            {
                // The module property's label is used when present; with null properties or a null
                // module, the ship archetype's label is used instead.
                AssetLabelReference skinLabel = properties?.Module?.Data.AssetLabelReference ?? shipArchetype.AssetLabelReference;

                HashSet<AssetLabelReference> requiredLabels = new HashSet<AssetLabelReference>();

                requiredLabels.Add(skinLabel);

                HashSet<AssetLabelReference> disallowedLabels = new HashSet<AssetLabelReference>();
                disallowedLabels.Add(kLabelFallback);
                disallowedLabels.Add(kLabelGhostShip);

                // Intersection over a one-label set returns just the ModuleSkinAsset locations
                // carrying that label.
                var mainTaskLocation = Addressables.LoadResourceLocationsAsync(requiredLabels, Addressables.MergeMode.Intersection, typeof(ModuleSkinAsset));
                IList<IResourceLocation> mainLocations = await mainTaskLocation.Task;
                var mainKeys = mainLocations.Select(v => v.PrimaryKey).ToList();
                Addressables.Release(mainTaskLocation);

                // Union means a location carrying either excluded label counts as disallowed.
                var disallowedTaskLocation = Addressables.LoadResourceLocationsAsync(disallowedLabels, Addressables.MergeMode.Union, typeof(ModuleSkinAsset));
                IList<IResourceLocation> disallowedLocations = await disallowedTaskLocation.Task;
                var disallowedKeys = disallowedLocations.Select(v => v.PrimaryKey).ToList();
                Addressables.Release(disallowedTaskLocation);

                // Matching is by primary key, so a skin is dropped if any disallowed location
                // shares its key.
                mainKeys.RemoveAll(key => disallowedKeys.Contains(key));

                if (mainKeys.Count == 0)
                {
                    LynxDebug.LogError($"Unable to load ShipSkin prefab with AssetLabelShader {skinLabel.labelString} ");
                    return AsyncOperationStatus.Failed;
                }

                // Next excludes its upper bound: with 3 keys the index is 0, 1 or 2.
                int index = random.Next(0, mainKeys.Count);

                var primaryKey = mainKeys[index];

                // The location is looked up by the chosen key, taking the first main location that
                // has it.
                Addressables.ResourceManager.Acquire(mainLocations.First((v) => v.PrimaryKey == primaryKey));

                opHandle.SetResult(mainLocations.First((v) => v.PrimaryKey == primaryKey));

                return AsyncOperationStatus.Succeeded;
            });
        }

        /// <summary>
        /// An entry passes when every property it lists appears in properties.AllProperties; with
        /// null properties, only entries listing no properties pass.
        /// </summary>
        public LynxAsyncHandle<IResourceLocation> GetRandomSkin(Random random, ShipArchetypeAsset shipArchetype, PropertyContainer properties)
        {
            return LynxAsyncHandle<IResourceLocation>.Start(async (opHandle) =>
            {
                // Handle filtering all skins by property.
                List<SkinEntry> entries = Pool<List<SkinEntry>>.Get();
                entries.Clear();
                foreach (SkinEntry skinEntry in Data.SkinEntries)
                {
                    bool entryIsValid = properties == null ? skinEntry.Properties.Length == 0 : skinEntry.Properties.Intersect(properties.AllProperties).Count() == skinEntry.Properties.Length;

                    if (entryIsValid)
                    {
                        entries.Add(skinEntry);
                    }
                }

                // Reached when no entry passes the filter, including when the list has no entries
                // at all.
                if (entries.Count == 0)
                {
                    LynxDebug.LogError("Module skin list is empty!");
                    Pool<List<SkinEntry>>.Return(entries);
                    return AsyncOperationStatus.Failed;
                }

                float totalWeights = 0f;

                foreach (SkinEntry skinEntry in entries)
                {
                    totalWeights += skinEntry.Weight;
                }

                int randomIndex = -1;
                // When the weights sum to zero, the pick falls back to uniform over the filtered
                // entries.
                if (totalWeights == 0f)
                {
                    randomIndex = random.Next(0, entries.Count);
                }
                else
                {
                    // Example: weights 1, 3 and 0 sum to 4, and a sample of 2.5 passes 1 and falls
                    // under 4 at the second entry, giving index 1. An entry with weight 0 is never
                    // picked on this path.
                    float randomSample = (float)random.NextDouble() * totalWeights;
                    float currentWeight = 0f;
                    for (int i = 0; i < entries.Count; i++)
                    {
                        currentWeight += entries[i].Weight;
                        if (randomSample < currentWeight)
                        {
                            randomIndex = i;
                            break;
                        }
                    }
                }

                int selectedSkinIndex = randomIndex;
                SkinEntry entry = entries[selectedSkinIndex];
                // The chosen entry is read out before the pooled list is returned.
                Pool<List<SkinEntry>>.Return(entries);

                // Locations are looked up by the entry's runtime key, limited to ModuleSkinAsset,
                // and the first one found is used.
                var locationsHandle = Addressables.LoadResourceLocationsAsync(entry.SkinRef.RuntimeKey, typeof(ModuleSkinAsset));
                IList<IResourceLocation> locations = await locationsHandle.Task;

                if (locations == null || locations.Count == 0)
                {
                    Addressables.Release(locationsHandle);
                    LynxDebug.LogError("Module skin location could not be found!");
                    return AsyncOperationStatus.Failed;
                }

                IResourceLocation location = locations.First();
                Addressables.Release(locationsHandle);

                Addressables.ResourceManager.Acquire(location);

                opHandle.SetResult(location);

                return AsyncOperationStatus.Succeeded;
            });
        }
    
        public void OnValidate()
        {
        }
    }
}
