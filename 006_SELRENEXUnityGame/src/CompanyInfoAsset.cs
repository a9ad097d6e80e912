using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SELRENEX.Core;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Debug = UnityEngine.Debug;

namespace SELRENEX.Unity.Game {
    
    /// <summary>
    /// CompanyAssets will pertain to which company a ship belongs to as
    /// well as generate the respective name that pertains to a particular
    /// company
    ///
    /// So there will be two main fields for both of these:
    ///
    ///     a) Company Info Name assets
    ///     
    ///     b) CompanyShipNameStrings and it's types
    ///         These assets pertain to the nickname prefix and suffix a ship
    ///         or station will be called by.
    ///
    /// So a company will have a nickname attached to it for the irony of the naming if possible.
    ///
    /// You have to follow the below rules:
    ///
    /// 1) If you want specific names to be random but always stay the same, put them in their own Weighted Lists bucket
    ///
    /// 2) If you want specific names to be random but not always stay the same, put them in their own Weighted List and control the percentage chance they appear there
    ///
    /// 3) If you want specific names to be the same but appear in different places (hard coded, not recommended, use affix names instead! i.e  Director of "Unit of Thrasian Dwarf" -> Director of Security)
    /// </summary>
    public class CompanyInfoAsset : TypeAsset<CompanyInfoAsset> {
        public const int kExpectedValidAssets = 5; // For debug strings
        
        // === PUBLIC INSPECTOR FIELDS === // 
        [SerializeField] public string m_FullName; // Full name of a company
        [SerializeField] public string m_ShortName; // Short name of a company
        public AssetReferenceSprite FullLogoRef; // Full logo ref
        public AssetReferenceSprite ShortLogoRef; // Short logo ref
        [SerializeField] public AssetLabelReference m_AssetLabelReference; // Static reference
        [SerializeField] public List<WeightedCompanyShipNameAsset> m_PossibleShipNames; // For Weighted naming schemes you will have horizontal lists within parent lists, akin to running random names
        public readonly List<WeightedCompanyShipNameAsset> mValidAssetsForPrefixes = new List<WeightedCompanyShipNameAsset>(); // These assets all need to contain the preFixes you need, so typically only need one valid asset set
        public readonly List<WeightedCompanyShipNameAsset> mValidAssetsForAdjectives = new List<WeightedCompanyShipNameAsset>(); // These assets all need to contain the adjectives you need, so typically only need one valid asset set
        public readonly List<WeightedCompanyShipNameAsset> mValidAssetsForPrimaries = new List<WeightedCompanyShipNameAsset>(); // These assets all need to contain the primaries you need, so typically only need one valid asset set
        public readonly List<WeightedCompanyShipNameAsset> mValidAssetsForSuffixes = new List<WeightedCompanyShipNameAsset>(); // These asset all need to contain the suffixes you need, so typically only need one valid asset set
        
        // === PUBLIC PROPERTIES === //
        public String FullName => m_FullName;
        public String ShortName => m_ShortName;
        public AssetLabelReference AssetLabelReference => m_AssetLabelReference;
        
        // === PUBLIC METHODS === //
        public void GetRandomShipName( System.Random random, IEnumerable<ModulePropertyAsset> shipAffixes, out string shipName ) {
            shipName = CreateShipName( random, shipAffixes );
        }
        
        public string CreateShipName(System.Random random, IEnumerable<ModulePropertyAsset> nameModuleProperties = null) {
            bool notMatched = true;
            
            int index = !nameModuleProperties.IsNullOrEmpty() ? Array.FindIndex(m_PossibleShipNames.ToArray(), item => item.m_AffixesToMatchOn == nameModuleProperties.FirstOrDefault() || nameModuleProperties.Contains(item.m_AffixesToMatchOn) || item.m_AffixesToMatchOn == null) : -1;
            
            if (nameModuleProperties.IsNullOrEmpty() || index >= 0 || nameModuleProperties.FirstOrDefault() == null) // If there is no shipname module properties we simply grab the company info name
                notMatched = false;

            if (notMatched == true) {
                Debug.LogError($"CompanyAsset Error: Name affixes specifed, not matched against strings! that is a problem. Trying to default to a default name match");
            }

            if (TryGetValidShipNameElement(m_PossibleShipNames, nameModuleProperties, random, out var shipNameAsset) == false) {
                Debug.LogError($"Company asset: {m_ID} has a null shipNameAsset field, please add some shipname strings. This is typically in the shipNameAsest file that contains\n" +
                               $"Make sure you have a valid ship name element type. \n");
                return "NO STRING DEFINED";
            }
                
            return LynxDataSchema.Data.LynxDataUtils.ProceduralDataGeneration.GenerateProceduralName(random, shipNameAsset.PossiblePrefixes, shipNameAsset.PossibleAdjectives, shipNameAsset.PossiblePrimaryNames, shipNameAsset.PossibleSuffixes);
        }

        public bool TryGetValidShipNameElement(List<WeightedCompanyShipNameAsset> weightedNameAssets, IEnumerable<ModulePropertyAsset> moduleProperties, System.Random random, out CompanyShipNameAsset shipNameAsset) {
            var shipNameIndex = Array.FindIndex(weightedNameAssets.ToArray(), item => moduleProperties.IsAny(prop => prop == item.m_AffixesToMatchOn || item.m_AffixesToMatchOn == null));
            
            if (shipNameIndex < 0) {
                Debug.LogError($"No company information found matching the module properties. Make sure you have a valid shipNameAsset set with the proper modules.\nResorting to first available name string");
                
                shipNameAsset = weightedNameAssets.RandomWhere(item => item.m_AffixesToMatchOn == null).ShipNameElement;

                if (shipNameAsset == null)
                    return false;
            }
            else {
                float chanceNumber = (float)random.NextDouble();

                if (chanceNumber <= weightedNameAssets[shipNameIndex].ChanceToPickParentNameElement) {
                    // If there is any problem with selecting the proper ship name element to use we will simply resort to returning no name - this must be verified outside
                    if (weightedNameAssets.IsNullOrEmpty()) {
                        shipNameAsset = null;
                        return false;
                    }

                    var parentNameElement = weightedNameAssets[shipNameIndex];
                
                    // Verify parent element is valid
                    if (parentNameElement.ParentNameElement == null) {
                        shipNameAsset = null;
                        return false;
                    }
                    
                    shipNameAsset = parentNameElement.ParentNameElement.Value;
                    return shipNameAsset != null; // If the contents in the above object are null - this shouldn't happen due to established validation
                }
            
                shipNameAsset = weightedNameAssets[shipNameIndex].ShipNameElement;
            }
            
            return true;
        }

        // === MONO BEHAVIOUR === //
        public void InitValidAssetLists() {
            foreach (var nameElement in m_PossibleShipNames) {
                if (nameElement.ShipNameElement != null) {
                    if (nameElement.ShipNameElement.PossiblePrefixes != null && nameElement.ShipNameElement.PossiblePrefixes.Length > 0) {
                        if (!mValidAssetsForPrefixes.Contains(nameElement))
                            mValidAssetsForPrefixes.Add(nameElement);
                    }
                        
                    if (nameElement.ShipNameElement.PossibleAdjectives != null && nameElement.ShipNameElement.PossibleAdjectives.Length > 0) {
                        if (!mValidAssetsForAdjectives.Contains(nameElement))
                            mValidAssetsForAdjectives.Add(nameElement);
                    }
                        
                    if (nameElement.ShipNameElement.PossiblePrimaryNames != null && nameElement.ShipNameElement.PossiblePrimaryNames.Length > 0) {
                        if (!mValidAssetsForPrimaries.Contains(nameElement))
                            mValidAssetsForPrimaries.Add(nameElement);
                    }
                        
                    if (nameElement.ShipNameElement.PossibleSuffixes == null || nameElement.ShipNameElement.PossibleSuffixes.Length == 0)
                        continue;
                    if (mValidAssetsForSuffixes.Contains(nameElement))
                        continue;
                    mValidAssetsForSuffixes.Add(nameElement);
                }
            }
        }
        
        public void OnValidate() {
   #if UNITY_EDITOR
            mValidAssetsForPrefixes.Clear();
            mValidAssetsForAdjectives.Clear();
            mValidAssetsForPrimaries.Clear();
            mValidAssetsForSuffixes.Clear();

            var uncheckedElements = new List<WeightedCompanyShipNameAsset>();
            
            foreach (var nameElement in m_PossibleShipNames) {
                if (nameElement.ShipNameElement != null) {
                    if (nameElement.ShipNameElement.PossiblePrefixes != null && nameElement.ShipNameElement.PossiblePrefixes.Length > 0) {
                        if (!mValidAssetsForPrefixes.Contains(nameElement))
                            mValidAssetsForPrefixes.Add(nameElement);
                    }
                        
                    if (nameElement.ShipNameElement.PossibleAdjectives != null && nameElement.ShipNameElement.PossibleAdjectives.Length > 0) {
                        if (!mValidAssetsForAdjectives.Contains(nameElement))
                            mValidAssetsForAdjectives.Add(nameElement);
                    }
                        
                    if (nameElement.ShipNameElement.PossiblePrimaryNames != null && nameElement.ShipNameElement.PossiblePrimaryNames.Length > 0) {
                        if (!mValidAssetsForPrimaries.Contains(nameElement))
                            mValidAssetsForPrimaries.Add(nameElement);
                    }
                        
                    if (nameElement.ShipNameElement.PossibleSuffixes == null || nameElement.ShipNameElement.PossibleSuffixes.Length == 0)
                        continue;
                    if (mValidAssetsForSuffixes.Contains(nameElement))
                        continue;
                    mValidAssetsForSuffixes.Add(nameElement);
                }
                else {
                    uncheckedElements.Add(nameElement);
                }
            }

            if (uncheckedElements.IsNullOrEmpty()) {
                Debug.Log($"{typeof(CompanyInfoAsset)} has no unchecked elements!");
                return;
            }

            foreach (var uncheckedElement in uncheckedElements) {
                if (uncheckedElement.m_AffixesToMatchOn == null) {
                    Debug.LogWarning($"No corresponding required affix asset file is paired to this WeightedCompanyShipNameAsset! This should not happen, it will search for an asset since null is defined as the failsafe that goes to the FIRST item.\nPlease assign the corresponding affix file");
                    continue;
                }
                
                Debug.LogError($"{typeof(CompanyInfoAsset)} has an unchecked value in it's list! Please assign a companyshipnameasset to {uncheckedElement.m_AffixesToMatchOn.name}");
            }
   #endif
        }
        
        public static async Task<CompanyInfoInstanceData> GetCompanyInstanceDataAsync(AssetReferenceCompanyInfoAsset companyInfoAssetRef, System.Random random, IEnumerable<ModulePropertyAsset> affixes) {
            var data = new CompanyInfoInstanceData();

            if (companyInfoAssetRef == null || companyInfoAssetRef.RuntimeKey == null) {
                Debug.LogError("Cannot find company info asset reference! Please assign one before attempting to retrieve one at runtime");
                return null;
            }

            using (var scope = new LynxAddressables.ScopedLoadAssetAsync<CompanyInfoAsset>(companyInfoAssetRef)) {
                await scope.Wait( false );
                // This will release automatically whenever the job is done (e.g when we exit this "using")

                if (scope.Value == null) {
                    Debug.LogError($"Cannot find company asset for asset ref: {companyInfoAssetRef.RuntimeKey}");
                    return null;
                }
        
                scope.Value.GetRandomShipName( random, affixes, out string shipName );
                
                data.ShipName = shipName;
                data.ShortName = scope.Value.ShortName;
                data.FullName = scope.Value.FullName;
            }
            
            return data;
        }

        // === INNER >OBJECTS === //
        public class CompanyInfoInstanceData {
            public string ShipName;
            public string FullName;
            public string ShortName;
        }
    }
}
