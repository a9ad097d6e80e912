using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The job board's work on the profile's ships: the previews of the ship in the bay, of
    /// industrial-action and newly unlocked ships, the standard fitting of catalogue ships with gear,
    /// their value, mass and hazard level, and what claiming a ship records.
    /// </summary>
    public static class PlayerProfileShipsHelpers
    {
        /// <summary>The preview of the ship in the bay (the registered ship itself); an empty bay when the player has none.</summary>
        public static ShipPreview SetUpShipPreview(HabShipModuleConstructionAsset shipModuleConstruction, ShipPreview shipInventory)
        {
            if (shipInventory != null)
                return shipInventory;
            return new ShipPreview { IsEmptyBay = true };
        }

        /// <summary>The class of the ship in the bay; without one, the lowest class of the job board.</summary>
        public static ShipClassAsset GetCurrentShipClass()
        {
            ShipPreview activeShip = PlayerProfileService.Instance?.ActiveShipInventory;
            return activeShip?.ShipClassAsset != null ? activeShip.ShipClassAsset : (ShipClassAsset)null + 1;
        }

        /// <summary>
        /// The profile's preview of the industrial-action ship; else one made from the ship's own construction, overrides,
        /// seed and class. Its hazard level, which the claim prompt names, is the one its gear gives.
        /// </summary>
        public static ShipPreview GetIndustrialActionShipPreview(IndustrialActionShipAsset shipAsset)
        {
            PlayerProfile profile = PlayerProfileService.Instance?.mProfile;
            if (profile?.IndustrialActionShips == null || !profile.IndustrialActionShips.TryGetValue(shipAsset.ID, out ShipPreview preview) || preview == null)
            {
                preview = new ShipPreview
                {
                    ShipModuleConstructionReference = shipAsset.Data.ModuleConstructionAssetRef,
                    PropertyOverridesRef = shipAsset.Data.PropertyOverridesRef,
                    Seed = shipAsset.Data.Seed,
                    ShipClassAsset = shipAsset.Data.ShipClass,
                };
            }
            if (preview.HazardLevelAsset == null)
            {
                preview.HazardLevelAsset = PickStarterGearShipHazardLevelAsset(preview);
                preview.HazardLevel = preview.HazardLevelAsset != null ? preview.HazardLevelAsset.HazardLevel : 0;
            }
            return preview;
        }

        /// <summary>One of the profile's available previews of the class, picked with the random; without any, a preview of one of the class's generatable ships.</summary>
        public static ShipPreview GetShipPreview(ShipClassAsset.GeneratableShipOverridePair[] generatableShips, ShipClassAsset shipClass, ref global::Unity.Mathematics.Random random)
        {
            PlayerProfile profile = PlayerProfileService.Instance?.mProfile;
            if (profile?.ShipClassToAvailablePreviewsMap != null && profile.ShipClassToAvailablePreviewsMap.TryGetValue(shipClass, out ShipPreview[] previews) && previews != null && previews.Length > 0)
                return previews[random.NextInt(previews.Length)];
            if (generatableShips == null || generatableShips.Length == 0)
                return null;
            ShipClassAsset.GeneratableShipOverridePair generatableShip = generatableShips[random.NextInt(generatableShips.Length)];
            return new ShipPreview
            {
                ShipModuleConstructionReference = generatableShip.ShipRef,
                PropertyOverridesRef = generatableShip.OverrideRef,
                Seed = random.NextInt(),
                ShipClassAsset = shipClass,
                ShipArchetypeName = generatableShip.ShipArchetype != null ? generatableShip.ShipArchetype.ShipModelName : null,
                ShipRoleAsset = generatableShip.ShipArchetype,
            };
        }

        public static StandardGenerationOptions GetStandardGenerationOptions() => new StandardGenerationOptions();

        /// <summary>Whether the ship in the bay holds the hull ship doctor module.</summary>
        public static bool CheckIfWeHaveHullShipDoctorModule()
        {
            PlayerProfileService service = PlayerProfileService.Instance;
            SupplementalModuleAsset hullShipDoctor = service?.HullShipDoctorModuleProperties;
            return hullShipDoctor != null && service.ActiveShipInventory != null && service.ActiveShipInventory.HoldsGear(hullShipDoctor);
        }

        /// <summary>
        /// Fits the preview's modules to standard: each slot without gear (every slot, unless the options keep placed gear)
        /// takes a piece of the decoration's gear picked with the seed; the hull ship doctor module only when the player has
        /// it. Each slot holding gear is filled in the preview's construction. Gives the mass and value of the gear.
        /// </summary>
        public static StandardGenerationResult SetCoreSystemModuleProperties(EntityManager entityManager, ref ShipPreview preview, StandardGenerationOptions options, DecorationOptions decorationOptions, bool hasHullShipDoctorModule, uint seed)
        {
            var result = new StandardGenerationResult();
            if (preview.ModuleProperties == null)
                return result;

            SupplementalModuleAsset hullShipDoctor = PlayerProfileService.Instance?.HullShipDoctorModuleProperties;
            var gear = new List<SupplementalModuleAsset>();
            if (decorationOptions?.Gear != null)
                foreach (SupplementalModuleAsset gearAsset in decorationOptions.Gear)
                    if (gearAsset != null && (hasHullShipDoctorModule || gearAsset != hullShipDoctor))
                        gear.Add(gearAsset);

            var random = new global::Unity.Mathematics.Random(seed == 0 ? 1u : seed);
            var moduleProperties = new ModuleGearProperties[preview.ModuleProperties.Length][];
            preview.ModuleConstruction.ModuleSlots.Clear();
            for (int categoryIndex = 0; categoryIndex < moduleProperties.Length; ++categoryIndex)
            {
                ModuleGearProperties[] modules = preview.ModuleProperties[categoryIndex] ?? new ModuleGearProperties[0];
                moduleProperties[categoryIndex] = new ModuleGearProperties[modules.Length];
                for (int moduleIndex = 0; moduleIndex < modules.Length; ++moduleIndex)
                {
                    var fitted = new ModuleGearProperties();
                    if (modules[moduleIndex] != null)
                    {
                        foreach (SlotGearEntry entry in modules[moduleIndex].SlotGear)
                        {
                            SlotGearEntry slotGear = entry;
                            if ((slotGear.GearAsset == null || !options.KeepPlacedGear) && gear.Count > 0)
                                slotGear.GearAsset = gear[random.NextInt(gear.Count)];
                            fitted.SlotGear.Add(slotGear);
                            if (slotGear.GearAsset == null)
                                continue;
                            preview.ModuleConstruction.ModuleSlots.Add(new ModuleConstructionModuleSlotBufferElement { CurrentConstructionPiece = moduleIndex, CurrentSlot = slotGear.Slot });
                            result.FilledSlots++;
                            if (slotGear.GearAsset is SupplementalModuleAsset supplementalModule)
                            {
                                result.GearMassKg += supplementalModule.MassKg;
                                result.GearValueCredits += supplementalModule.ValueCredits;
                            }
                        }
                    }
                    moduleProperties[categoryIndex][moduleIndex] = fitted;
                }
            }
            preview.ModuleProperties = moduleProperties;
            return result;
        }

        /// <summary>The construction's catalogue mass and value (the preview's own without a catalogue entry) plus its gear's.</summary>
        public static void SetValueAndMass(ref ShipPreview preview, StandardGenerationResult generationResult, AssetReferenceModuleConstructionAsset construction)
        {
            ShipPreviewAsset catalogueEntry = ShipPreviewDatabaseAccessor.GetShipPreview(construction);
            preview.MassKg = (catalogueEntry != null ? catalogueEntry.MassKg : preview.MassKg) + generationResult.GearMassKg;
            preview.ValueCredits = (catalogueEntry != null ? catalogueEntry.ValueCredits : preview.ValueCredits) + generationResult.GearValueCredits;
        }

        /// <summary>The catalogue hazard level whose starter gear the preview holds most of; the lowest level on a tie; null without catalogue levels.</summary>
        public static ShipHazardLevelAsset PickStarterGearShipHazardLevelAsset(ShipPreview preview)
        {
            ShipHazardLevelAsset picked = null;
            int pickedCount = -1;
            foreach (ShipHazardLevelAsset hazardLevel in GetValidHazardLevels(PlayerProfileService.Instance?.CatalogueShipHazardAssets))
            {
                int count = 0;
                foreach (SupplementalModuleAsset gear in hazardLevel.StarterGear)
                    if (preview.HoldsGear(gear))
                        count++;
                if (count > pickedCount)
                {
                    picked = hazardLevel;
                    pickedCount = count;
                }
            }
            return picked;
        }

        /// <summary>The hazard levels given, each once, lowest first.</summary>
        public static List<ShipHazardLevelAsset> GetValidHazardLevels(List<ShipHazardLevelAsset> hazardLevels)
        {
            var valid = new List<ShipHazardLevelAsset>();
            if (hazardLevels != null)
                foreach (ShipHazardLevelAsset hazardLevel in hazardLevels)
                    if (hazardLevel != null && !valid.Contains(hazardLevel))
                        valid.Add(hazardLevel);
            valid.Sort((a, b) => a.HazardLevel.CompareTo(b.HazardLevel));
            return valid;
        }

        public static bool IsShipClassNew(List<ShipClassAsset> shipClassesEncountered, ShipClassAsset shipClass) => !shipClassesEncountered.Contains(shipClass);

        /// <summary>The class of the ship in the bay counts as met, so catalogue ships of that class are no longer fitted with starter gear.</summary>
        public static void AvoidDefaultShipyardShipWithStarterGearSetup(PlayerProfileService playerProfileService)
        {
            ShipClassAsset currentClass = playerProfileService.ActiveShipInventory?.ShipClassAsset;
            if (currentClass != null && !playerProfileService.ShipClassesPlayerHasEncountered.Contains(currentClass))
                playerProfileService.ShipClassesPlayerHasEncountered.Add(currentClass);
        }

        /// <summary>The training ship in the bay gets the rewards its properties give.</summary>
        public static void SetupRewardsForPlayer(PlayerProfileService playerProfileService, HabShipModuleConstructionAsset shipModuleConstruction)
        {
            ShipPreview ship = playerProfileService.ActiveShipInventory;
            if (ship != null && ship.Properties != null && shipModuleConstruction != null)
                ship.GenerateRewards(null);
        }

        /// <summary>The module entities of the construction, whose inventories the claimed ship keeps (its linked entities but itself).</summary>
        public static List<Entity> GetModuleInventories(EntityManager entityManager, Entity shipModuleConstruction)
        {
            var modules = new List<Entity>();
            if (shipModuleConstruction == Entity.Null || !entityManager.Exists(shipModuleConstruction) || !entityManager.HasComponent<LinkedEntityGroup>(shipModuleConstruction))
                return modules;
            foreach (LinkedEntityGroup linked in entityManager.GetBuffer<LinkedEntityGroup>(shipModuleConstruction))
                if (linked.Value != shipModuleConstruction)
                    modules.Add(linked.Value);
            return modules;
        }
    }
}
