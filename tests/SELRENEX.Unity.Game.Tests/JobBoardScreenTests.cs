using System.Collections.Generic;
using Carbon.Core.Services;
using Doozy.Engine.UI;
using TMPro;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class JobBoardScreenTests
    {
        static T Child<T>(GameObject parent, string name) where T : Component
        {
            var child = new GameObject(name);
            child.transform.SetParent(parent.transform);
            return child.AddComponent<T>();
        }

        static LocalizedTextMeshProUGUI Label(GameObject parent, string name)
        {
            var label = Child<LocalizedTextMeshProUGUI>(parent, name);
            label.m_TMProText = label.gameObject.AddComponent<TextMeshProUGUI>();
            return label;
        }

        static ShipCardController Card(GameObject board, string name)
        {
            var card = Child<ShipCardController>(board, name);
            GameObject cardObject = card.gameObject;
            cardObject.AddComponent<UIButton>();
            card.m_CurrentShipHeader = new GameObject("CurrentHeader");
            card.m_NewShipHeader = new GameObject("NewHeader");
            card.m_NewShipHeaderText = Child<TextMeshProUGUI>(cardObject, "NewHeaderText");
            card.m_ShipNameField = Child<TextMeshProUGUI>(cardObject, "Name");
            card.m_ShipArchetypeField = Label(cardObject, "Archetype");
            card.m_ShipRoleField = Label(cardObject, "Role");
            card.m_ShipThemeField = Label(cardObject, "Theme");
            card.m_HazardLevelDisplayController = Child<ShipHazardLevelDisplayController>(cardObject, "Hazard");
            card.m_HazardLevelDisplayController.m_HazardLevelNumberTextField = Child<TextMeshProUGUI>(cardObject, "HazardNumber");
            card.m_SalvageIndicatorController = Child<SalvageIndicatorController>(cardObject, "Salvage");
            card.m_SalvageIndicatorController.m_RawImage = Child<RawImage>(cardObject, "Picture");
            card.m_SalvageIndicatorController.m_SalvageIndicators = new GameObject("Indicators");
            card.m_TrainingShipContent = new GameObject("Training");
            card.m_DefaultContent = new GameObject("Default");
            card.m_EmptyBayContent = new GameObject("EmptyBay");
            card.m_IndustrialActionContent = new GameObject("IndustrialAction");
            card.m_DarkOverlay = new GameObject("Overlay");
            card.m_CardTypeStyleMods = new List<ShipCardController.CardTypeStyleMods>();
            for (int i = 0; i < 6; ++i)
                card.m_CardTypeStyleMods.Add(new ShipCardController.CardTypeStyleMods { UnselectedStateMods = new List<DoozyThemePropertyMod>(), HoverStateMods = new List<DoozyThemePropertyMod>(), SelectedStateMods = new List<DoozyThemePropertyMod>() });
            return card;
        }

        /// <summary>A profile whose bay holds a ship of the hauler class, with the hauler as the board's only class.</summary>
        static PlayerProfileService Profiles(ShipClassAsset hauler, JobBoardSettings settings)
        {
            var habSettings = ScriptableObject.CreateInstance<HabSettingsAsset>();
            settings.m_ShipClasses = new[] { hauler };
            settings.m_MaxShipsToGeneratePerClass = 3;
            settings.m_IndustrialActionShips = new List<IndustrialActionShipAsset>();
            habSettings.m_Data = new HabSettings { m_JobBoardSettings = settings };
            var profile = new PlayerProfile();
            profile.mRegisteredShips.Add(new ShipRegistration { Ship = new ShipPreview { mShipName = "Vagrant Dawn", mShipClassAsset = hauler } });
            var profiles = new PlayerProfileService { Profile = profile, mMainSettings = new MainSettings { m_HabSettingsAsset = habSettings } };
            new ServiceContext().Add(profiles);
            return profiles;
        }

        /// <summary>A job board with its bay and training cards, one pooled ship card, its ship details and buttons.</summary>
        static JobBoardScreenController Board(GameObject screen)
        {
            var board = screen.AddComponent<JobBoardScreenController>();
            board.m_CurrentShipCardController = Card(screen, "CurrentShip");
            board.m_TrainingShipCardController = Card(screen, "TrainingShip");
            board.m_AvailableShipsCardControllers = new List<ShipCardController> { Card(screen, "ShipCard 0") };
            board.m_IndustrialActionShipCardControllers = new List<ShipCardController>();
            board.m_ShipCardParent = screen.transform;
            board.m_SpaceTruckRequiredPATs = new List<PlayerActionTrackerAsset>();
            board.m_TrainingConditionAssets = new List<PATConditionAsset>();
            board.m_SpaceTruckHideEvents = new UnityEvent();
            board.m_RegularShipContentContainer = new GameObject("Regular");
            board.m_EmptyBayShipContentContainer = new GameObject("EmptyBayInfo");
            board.m_TotalMassField = Child<TextMeshProUGUI>(screen, "Mass");
            board.m_TotalValueField = Child<TextMeshProUGUI>(screen, "Value");
            board.m_ShipNameField = Child<TextMeshProUGUI>(screen, "ShipName");
            board.m_ShipArchetypeField = Label(screen, "ShipArchetype");
            board.m_ShipRoleText = Child<TextMeshProUGUI>(screen, "ShipRole");
            board.m_ShipInfoParent = new GameObject("ShipInfo").transform;
            board.m_SelectShipButton = Child<UIButton>(screen, "Claim");
            board.m_ContinueShipButton = Child<UIButton>(screen, "Continue");
            board.m_StartTrainingButton = Child<UIButton>(screen, "StartTraining");
            return board;
        }

        /// <summary>
        /// The job board opens, when the scene loader asks for it, on the ship in the bay and the ships newly unlocked since
        /// the last refresh; selecting a card marks it selected, shows its details and offers to claim it.
        /// </summary>
        [Fact]
        public void TheJobBoardShowsTheShipsAndSelectingACardShowsItsDetails()
        {
            PlayerProfileService previousProfiles = PlayerProfileService.Instance;
            using (var engine = new EngineWorld())
            {
                var model = ScriptableObject.CreateInstance<ShipArchetypeAsset>();
                model.m_ShipModelName = "l_Model_Mule";
                var hauler = ScriptableObject.CreateInstance<ShipClassAsset>();
                hauler.m_ShipGrade = 1;
                hauler.m_ShipRolePluralDisplayName = "l_Role_Haulers";
                var shipRef = new AssetReferenceModuleConstructionAsset("5c9f0e2a7b3d4e1f8a6b2c4d0e9f1a3b");
                hauler.m_GeneratableShips = new[] { new ShipClassAsset.GeneratableShipOverridePair { ShipRef = shipRef, ShipArchetype = model, HazardOverrides = new List<ShipClassAsset.HazardOverride>() } };
                PlayerProfileService profiles = Profiles(hauler, new JobBoardSettings());
                profiles.HighestAvailableShipClassWhenLastVisitedThisShiftRun = hauler;

                var screen = new GameObject("JobBoard");
                try
                {
                    JobBoardScreenController board = Board(screen);
                    ShipCardController newCard = board.m_AvailableShipsCardControllers[0];

                    Entity request = engine.EntityManager.CreateEntity();
                    engine.EntityManager.AddComponentData(request, new cActivateJobBoard { mSkipCutscene = true });
                    engine.World.GetOrCreateSystem<JobBoardActivationSystem>().Update();

                    Assert.False(engine.EntityManager.Exists(request));
                    Assert.Equal("Vagrant Dawn", board.m_CurrentShipCardController.m_ShipNameField.text);
                    Assert.Equal(ShipCardController.ShipCardType.CurrentShip, board.m_CurrentShipCardController.CardType);
                    Assert.False(board.m_TrainingShipCardController.gameObject.activeSelf);
                    Assert.Equal(ShipCardController.ShipCardType.NewShip, newCard.CardType);
                    Assert.Same(shipRef, newCard.ShipPreview.ShipModuleConstructionReference);
                    Assert.Equal("New Ship : Rank 1", newCard.m_NewShipHeaderText.text);
                    Assert.Equal("l_Role_Haulers", newCard.m_ShipRoleField.messageKeyId);

                    newCard.OnSelect();

                    Assert.Same(newCard, board.mCurrentlySelectedShip);
                    Assert.Equal(ShipCardController.ShipCardButtonState.Selected, newCard.mShipCardButtonState);
                    Assert.Equal("l_Model_Mule - ", board.m_ShipRoleText.text);
                    Assert.True(board.m_SelectShipButton.gameObject.activeSelf);
                    Assert.False(board.m_ContinueShipButton.gameObject.activeSelf);
                }
                finally
                {
                    PlayerProfileService.Instance = previousProfiles;
                    Object.DestroyImmediate(screen);
                }
            }
        }

        /// <summary>
        /// A catalogue ship of a class already met is fitted with the starter gear of its hazard level, which sets its level,
        /// mass and value; claiming it records a catalogue ship for the shift, its construction and the treasure it holds.
        /// </summary>
        [Fact]
        public void ClaimingACatalogueShipRecordsItForTheShiftWithItsTreasure()
        {
            PlayerProfileService previousProfiles = PlayerProfileService.Instance;
            using (new EngineWorld())
            {
                var model = ScriptableObject.CreateInstance<ShipArchetypeAsset>();
                model.m_ShipModelName = "l_Model_Barge";
                var hauler = ScriptableObject.CreateInstance<ShipClassAsset>();
                hauler.m_ShipGrade = 1;
                var shipRef = new AssetReferenceModuleConstructionAsset("7a1d3c5e9b2f4a6c8e0d1b3f5a7c9e2d");
                hauler.m_GeneratableShips = new[] { new ShipClassAsset.GeneratableShipOverridePair { ShipRef = shipRef, ShipArchetype = model,
                    HazardOverrides = new List<ShipClassAsset.HazardOverride> { new ShipClassAsset.HazardOverride { constructionReference = shipRef, HazardLevel = 2 } } } };

                var catalogueEntry = ScriptableObject.CreateInstance<ShipPreviewAsset>();
                catalogueEntry.m_ConstructionRef = shipRef;
                catalogueEntry.m_CategoryAsset = ScriptableObject.CreateInstance<ObjectInfoAsset>();
                catalogueEntry.m_ModuleProperties = new[] { new[] { new ModuleGearProperties { SlotGear = new List<SlotGearEntry> { new SlotGearEntry { Slot = 4 } } } } };
                catalogueEntry.m_MassKg = 1000f;
                catalogueEntry.m_ValueCredits = 5000f;
                catalogueEntry.m_ShipRoleAsset = model;
                ShipPreviewDatabaseAccessor.Register(catalogueEntry);

                var vault = ScriptableObject.CreateInstance<SupplementalModuleAsset>();
                vault.m_Treasure = true;
                vault.m_MassKg = 100f;
                vault.m_ValueCredits = 250f;
                var lowHazard = ScriptableObject.CreateInstance<ShipHazardLevelAsset>();
                lowHazard.m_HazardLevel = 1;
                var highHazard = ScriptableObject.CreateInstance<ShipHazardLevelAsset>();
                highHazard.m_HazardLevel = 2;
                highHazard.m_StarterGear.Add(vault);
                PlayerProfileService profiles = Profiles(hauler, new JobBoardSettings { m_CatalogueShipHazardAssets = new List<ShipHazardLevelAsset> { highHazard, lowHazard } });
                profiles.CurrentShiftRunData.HighestAvailableShipClassDuringLastRefresh = hauler;
                profiles.HighestAvailableShipClassWhenLastVisitedThisShiftRun = hauler;
                profiles.ShipClassesPlayerHasEncountered.Add(hauler);

                var screen = new GameObject("JobBoard");
                try
                {
                    JobBoardScreenController board = Board(screen);
                    ShipCardController catalogueCard = board.m_AvailableShipsCardControllers[0];

                    board.ShowJobBoard();

                    Assert.Equal(ShipCardController.ShipCardType.AvailableShip, catalogueCard.CardType);
                    Assert.Same(highHazard, catalogueCard.ShipPreview.HazardLevelAsset);
                    Assert.Equal("2", catalogueCard.m_HazardLevelDisplayController.m_HazardLevelNumberTextField.text);

                    catalogueCard.OnSelect();
                    Assert.Equal("1100 KG", board.m_TotalMassField.text);
                    Assert.Equal("$ 5250", board.m_TotalValueField.text);

                    board.ClaimNewShipButtonClicked();

                    ShiftRunData shiftRun = profiles.CurrentShiftRunData;
                    Assert.True(shiftRun.UsedGeneratedShipThisVisit);
                    Assert.True(shiftRun.UsedCatalogueShipThisVisit);
                    Assert.Equal(shipRef.RuntimeKey, shiftRun.ShipModuleConstructionAssetReferenceRuntimeKey);
                    Assert.Equal(1, shiftRun.ShiftTreasuresFoundThisRun);
                }
                finally
                {
                    PlayerProfileService.Instance = previousProfiles;
                    Object.DestroyImmediate(screen);
                }
            }
        }
    }
}
