using Carbon.Core.Ecs.Game;
using Carbon.Core.Services;
using Carbon.Core.Unity;
using Carbon.Localization.Core;
using UnityEngine;
using Carbon.Core.Events;
using SELRENEX.CarbonCore.PropertySystem;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using Unity.Entities;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using IResourceLocation = UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Allows us to spawn ships and modules in game to do some testing.
    /// </summary>
    public class DebugShipService : DebuggerServiceBase, IUse<LocalizationService>, IUse<IEventSystem>, ISetUp
    {
        public const string kName = "Ship Debugger";
        public const int kDefaultSeed = 1337;
        /// <summary>
        /// Seven newline-separated slots for ship info text.
        /// </summary>
        public const string kShipInfoFormat = "{0}\n{1}\n{2}\n{3}\n{4}\n{5}\n{6}";

        public const string kModuleConstructionAssetReplaceString = "_ModuleConstructionAsset";
        public const string kPropertyContainerAssetReplaceString = "Properties_";

        /// <summary>
        /// Copied to WorldLoader.RefSetSeed on every seed draw, so the loader follows this flag.
        /// </summary>
        public bool mSetSeed = true; // Whether a starting seed is set.
        public int mSeed = kDefaultSeed;

        public bool mShowPropertyOverrides;
        public AssetReferencePropertyContainerAsset mCurrentPropertyOverrides;

        public Vector2 mPropertyAssetScrollPosition;

        public Vector2 mConstructionAssetScrollPosition;

        public struct PropertyOverrideListing
        {
            public string PropertyOverrideName;
            public AssetReferencePropertyContainerAsset PropertyOverrideAssetRef;
        }

        public struct ShipTypeListing
        {
            public string ShipTypeName;
            public AssetReferenceModuleConstructionAsset ShipAssetRef;
        }

        /// <summary>
        /// LoadResourceLocationsAsync with a list of keys and no merge mode matches locations under
        /// any of these labels, so one asset can appear under several labels.
        /// </summary>
        public readonly List<string> kModuleConstructionAssetLabels = new List<string>()
        {
            "asset",
            "constructionasset",
            "moduleconstructionasset",
            ModuleConstructionAsset.type
        };

        public readonly List<string> kPropertyContainerAssetLabels = new List<string>()
        {
            "asset",
            "properties",
            "propertycontainer",
            "propertycontainerasset"
        };

        public List<ShipTypeListing> mShipTypeListings;
        
        public List<PropertyOverrideListing> mPropertyOverrideListings;

        public bool mRequiresRefresh;

        public bool mShipPreviewGenerating;

        public override string Name
        {
            get => kName;
        }

        public static DebugShipService Instance { get; set; } = null;

        public LocalizationService mLocService;
        public IEventSystem mEventSystem;

        void ISetUp.SetUp()
        {
        }

        void ISetUp.TearDown()
        {
        }

        public override void DrawGUI()
        {
            DrawCurrentShipInfo();

            DrawSeed();
            DrawShips();
            DrawPropertyOverrides();
            DrawPauseOnSpawn();
        }

        /// <summary>
        /// Draws Information of the current ship.
        /// </summary>
        public void DrawCurrentShipInfo()
        {
            if (GameManager.Instance.SpaceStationInfo == null)
            {
                return;
            }

            if (GameManager.Instance.SpaceStationInfo.CurrentShipPreview != null)
            {
                var currentPreview = GameManager.Instance.SpaceStationInfo.CurrentShipPreview;

                // Info is built only when the preview has both a construction asset and a property
                // container; optional properties are null-checked, while the others are read
                // directly.
                if (currentPreview.ModuleConstructionAsset != null && currentPreview.ModuleConstructionAsset.PropertyContainerAsset != null)
                {
                    // Create a ShipData instance and populate it with data to display
                    ShipData shipData = new ShipData();
                    shipData.ShipName = mLocService.Translate(currentPreview.ModuleConstructionAsset.LocalizationKeyDisplayName);
                    shipData.ShipDescription = mLocService.Translate(currentPreview.ModuleConstructionAsset.LocalizationKeyDescription);
                    shipData.ModuleType = (ModuleType)currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("moduleType").IntValue;

                    // Populate the Materials list
                    var hullMaterial = new ShipData.MaterialData
                    {
                        MaterialName = currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("Material").StringValue,
                        MaterialLevel = currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("MaterialQuality").IntValue.ToString()
                    };
                    shipData.Materials.Add(hullMaterial);

                    var Outfitting = new ShipData.MaterialData
                    {
                        MaterialName = currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("Outfitting").StringValue,
                        MaterialLevel = currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("OutfittingQuality").IntValue.ToString()
                    };
                    shipData.Materials.Add(Outfitting);

                    if (currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("cabin_class") != null)
                    {
                        shipData.CabinClass = (CabinClass)currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("cabin_class").IntValue;
                    }

                    if (currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("sophistication") != null)
                    {
                        shipData.Sophistication = (ModuleSophistication)currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("sophistication").IntValue;
                    }

                    if (currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("legal_class") != null)
                    {
                        shipData.LegalClass = (ModuleLegalClass)currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("legal_class").IntValue;
                    }

                    if (currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("docking_port_size") != null)
                    {
                        shipData.DockingPortSize = (DockingPortSize)currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("docking_port_size").IntValue;
                    }

                    if (currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("interior_cams") != null)
                    {
                        shipData.InteriorCams = currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("interior_cams").IntValue;
                    }

                    if (currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("exterior_cams") != null)
                    {
                        shipData.ExteriorCams = currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("exterior_cams").IntValue;
                    }

                    // Add Carbon Reserve Data
                    int carbonReserve = currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("carbon_reserve").IntValue;
                    // Station info formats the raw carbon reserve integer for display.
                    shipData.CarbonReserve = GameManager.Instance.SpaceStationInfo.GetCarbonReserveDisplayString(carbonReserve);

                    if (currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("Reactors") != null)
                    {
                        shipData.Reactors = currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("Reactors").IntValue;
                    }

                    // Add Ship Stats
                    var shipStats = new ShipData.ShipStats
                    {
                        HullIntegrityHealth = currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("HullIntegrityHealth").IntValue,
                        HullIntegrityStatus = (int)currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("HullIntegrityStatus").FloatValue,
                        HullLeakRate = (int)currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("HullLeakRate").FloatValue,
                        ProcessorLoad = currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("ProcessorLoad").IntValue.ToString(),
                        ShipSpeed = currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("ShipSpeed").FloatValue.ToString("N2") + "u/s",
                        Thrust = currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("Thrust").IntValue,
                        Hyperfuel = currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("Hyperfuel").IntValue,
                        Acceleration = (int)currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("Acceleration").FloatValue,
                        Agility = currentPreview.ModuleConstructionAsset.PropertyContainerAsset.GetProperty("Agility").IntValue.ToString()
                    };
                    shipData.ShipStats = shipStats;

                    // Update the ship data class with this information
                    if (ShipInfoDataClass.Instance != null)
                    {
                        ShipInfoDataClass.Instance.UpdateShipData(shipData);
                    }
                }
            }
        }

        /// <summary>
        /// Draws a seed field and a seed slider.
        /// </summary>
        public void DrawSeed()
        {
            if (GameManager.Instance.SpaceStationInfo != null)
            {
                // Share the set seed flag with the World Loader.
                WorldLoader.Instance.RefSetSeed = mSetSeed;

                // If we switch it off, we don't need to worry about a spinner or other event triggering it.
                if (mSetSeed == true)
                {
                    GUILayout.BeginVertical();

                    // Great for directly inputting seed values.
                    DebugServiceUtils.LabeledIntField("Seed", ref mSeed);

                    // Great for when the user wants to drag between values.
                    GUILayout.BeginHorizontal();

                    // The slider's return value is discarded, so dragging it never changes mSeed;
                    // its bounds run from int.MaxValue to int.MinValue.
                    GUILayout.HorizontalSlider(mSeed, int.MaxValue, int.MinValue);
                    GUILayout.Space(5.0f);
                    GUILayout.EndHorizontal();

                    GUILayout.EndVertical();
                }
            }
        }

        /// <summary>
        /// Populates our mShipTypeListings. Right now this is done lazily, if we can find a better
        /// way to do this via some specific asset or something, that would be best.
        /// </summary>
        public void PopulateShipTypeListings()
        {
            // The list is created before the async query, so DrawShips sees an empty list until
            // loading finishes, and this runs only once because the list is no longer null.
            mShipTypeListings = new List<ShipTypeListing>();

            var locationsHandle = Addressables.LoadResourceLocationsAsync(kModuleConstructionAssetLabels);

            // The handler adds listings in later frames; before then the panel shows the "no
            // assets" message.
            locationsHandle.Completed += LocationsHandle_Completed;
        }

        /// <summary>
        /// Draws list of ships that our currently loaded model exposes.
        /// </summary>
        public void DrawShips()
        {
            if (mShipTypeListings == null)
            {
                PopulateShipTypeListings();
            }

            if (mShipTypeListings.Count > 0)
            {
                GUILayout.BeginHorizontal();
                GUILayout.BeginVertical();
                GUILayout.Label("Ship Assets Available to Spawn");

                mConstructionAssetScrollPosition = GUILayout.BeginScrollView(mConstructionAssetScrollPosition);

                foreach (var listing in mShipTypeListings)
                {
                    if (GUILayout.Button(listing.ShipTypeName))
                    {
                        SpawnShip(listing);
                    }
                }

                GUILayout.EndScrollView();

                if (GUILayout.Button("Despawn Ship"))
                {
                    DespawnShip();
                }

                GUILayout.EndVertical();
                GUILayout.EndHorizontal();
            }
            else
            {
                GUILayout.Label("Currently no Module Construction Assets labeled as 'asset', 'constructionasset', 'moduleconstructionasset', or '" + ModuleConstructionAsset.type + "' found in Addressables.");
            }
        }

        /// <summary>
        /// Since we allow setting a SavePath in Addressables, we don't lock in the ship name to anything we create,
        /// and we assume the user made proper names. Because of this, if we don't find a proper listing, we can display a SavePath... but generally
        /// we should be using the ship name.
        /// </summary>
        /// <param name="shipType">ShipListing data of the ship type we want to spawn.</param>
        public void SpawnShip(ShipTypeListing shipType)
        {
            // Passed by ref so GameManager can read or replace the chosen override.
            GameManager.Instance.SpawnShipFromDebugInfo(shipType, ref mCurrentPropertyOverrides);
        }

        /// <summary>
        /// Despawns the ship from the space station.
        /// </summary>
        public void DespawnShip()
        {
            GameManager.Instance.DespawnDebugInfoShip();
        }

        /// <summary>
        /// Populates our mPropertyOverrideListings. Right now this is done lazily, if we can find a better
        /// way to do this via some specific asset or something, that would be best.
        /// </summary>
        public void PopulatePropertyOverrideListings()
        {
            mPropertyOverrideListings = new List<PropertyOverrideListing>();

            var locationsHandle = Addressables.LoadResourceLocationsAsync(kPropertyContainerAssetLabels);

            locationsHandle.Completed += LocationsHandle_Completed1;
        }

        /// <summary>
        /// Draws our current option overrides for attaching to our specific propery override.
        /// </summary>
        public void DrawPropertyOverrides()
        {
            if (mPropertyOverrideListings == null)
            {
                PopulatePropertyOverrideListings();
            }

            // The return value is ignored; the ref alone updates the flag.
            DebugServiceUtils.BoolOption("Show Property Asset Overrides", ref mShowPropertyOverrides);

            if (mShowPropertyOverrides)
            {
                if (mPropertyOverrideListings.Count > 0)
                {
                    GUILayout.BeginHorizontal();
                    GUILayout.BeginVertical();
                    GUILayout.Label("Property Asset Overrides When Spawning");
                    
                    mPropertyAssetScrollPosition = GUILayout.BeginScrollView(mPropertyAssetScrollPosition);

                    foreach (var listing in mPropertyOverrideListings)
                    {
                        if (GUILayout.Button(listing.PropertyOverrideName))
                        {
                            mCurrentPropertyOverrides = listing.PropertyOverrideAssetRef;
                        }
                    }

                    GUILayout.EndScrollView();
                    GUILayout.EndVertical();
                    GUILayout.EndHorizontal();
                }
                else
                {
                    // This message names labels that differ from kPropertyContainerAssetLabels.
                    GUILayout.Label("Currently no Property Container Assets labeled as 'asset', 'properties', 'propertyasset'," +
                                    "or '" + PropertyContainerAsset.type + "' found in Addressables.");
                }
            }
        }

        /// <summary>
        /// Draws our debug option to pause on the next spawn.
        /// </summary>
        public void DrawPauseOnSpawn()
        {
            // Only stores the flag here; nothing in this class reads it.
            mRequiresRefresh = DebugServiceUtils.BoolOption("Pause on Next Spawn Toggle", ref mRequiresRefresh);
        }

        /// <summary>
        /// Sets the ship seed, and does a refresh on the space station.
        /// </summary>
        /// <param name="seed">Simple seed of type int.</param>
        public void SetSeed(int seed)
        {
            // Does nothing when the station info is null.
            GameManager.Instance.SpaceStationInfo?.RefreshSpaceStationFromPreview(seed);
        }

        #region ServiceLocator Interface Implementations

        void IUse<LocalizationService>.Bind(LocalizationService service)
        {
            mLocService = service;
        }

        void IUse<LocalizationService>.Unbind(LocalizationService service)
        {
        }

        void IUse<IEventSystem>.Bind(IEventSystem service)
        {
            mEventSystem = service;
        }

        void IUse<IEventSystem>.Unbind(IEventSystem service)
        {
        }

        #endregion ServiceLocator Interface Implementations

        /// <summary>
        /// async void: exceptions are not returned to a caller. Assets load one at a time, so
        /// listings fill gradually in location order.
        /// </summary>
        public async void LocationsHandle_Completed(AsyncOperationHandle<IList<IResourceLocation>> locationsHandle)
        {
            foreach (IResourceLocation location in locationsHandle.Result)
            {
                AssetReferenceModuleConstructionAsset assetRef = new AssetReferenceModuleConstructionAsset(location.PrimaryKey);
                AsyncOperationHandle<ModuleConstructionAsset> handle = assetRef.LoadAssetAsync<ModuleConstructionAsset>();

                // Loaded assets are never released here, so each stays loaded after its listing is
                // made.
                await handle.Task;

                if (handle.Result != null)
                {
                    ShipTypeListing listing = new ShipTypeListing();

                    // A fresh reference with the same key is stored so the listing doesn't share
                    // the handle already used for loading.
                    listing.ShipAssetRef = new AssetReferenceModuleConstructionAsset(location.PrimaryKey);

                    // As far as I understand, if we don't provide display name, we read from Save Path. Lets do that first.
                    listing.ShipTypeName = (string.IsNullOrEmpty(handle.Result.DisplayName) == true) ? handle.Result.SavePath : handle.Result.DisplayName;

                    mShipTypeListings.Add(listing);
                }
            }
        }

        /// <summary>
        /// Same flow as the construction-asset handler, with a different naming order.
        /// </summary>
        public async void LocationsHandle_Completed1(AsyncOperationHandle<IList<IResourceLocation>> locationsHandle)
        {
            foreach (IResourceLocation location in locationsHandle.Result)
            {
                AssetReferencePropertyContainerAsset assetRef = new AssetReferencePropertyContainerAsset(location.PrimaryKey);
                AsyncOperationHandle<PropertyContainerAsset> handle = assetRef.LoadAssetAsync<PropertyContainerAsset>();

                await handle.Task;

                if (handle.Result != null)
                {
                    PropertyOverrideListing listing = new PropertyOverrideListing();

                    listing.PropertyOverrideAssetRef = new AssetReferencePropertyContainerAsset(location.PrimaryKey);

                    // As far as I understand, if we don't provide display name, we read from Save Path. Lets do that first.
                    listing.PropertyOverrideName = !string.IsNullOrEmpty(handle.Result.SavePath)
                        ?
                        handle.Result.SavePath
                        :
                        // In this case, we handle when we generate something via the ScriptableObject and not
                        // via the class itself.
                        (string.IsNullOrEmpty(handle.Result.DisplayName) == true)
                            ?
                            handle.Result.name.Replace(kPropertyContainerAssetReplaceString, "")
                            :
                            handle.Result.DisplayName;

                    mPropertyOverrideListings.Add(listing);
                }
            }
        }
    }
}
