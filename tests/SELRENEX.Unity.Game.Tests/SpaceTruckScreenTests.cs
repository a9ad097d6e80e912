/*
 * Drives the SpaceTruckScreenController end to end with one part asset, two levels, Main and
 * profile singletons holding three parts, and a SpaceTruckSystem with no saved progress. Every
 * widget and prefab the screen refers to is built in code. The test sets up the display and checks
 * the header, part rows and inventory, then switches to placing mode, presses and completes the
 * install, and steps frames to check the system, the currency and the UI. Dispose restores the
 * captured singletons and clears the saved SpaceTruckProgress and the SpaceTruckSystem instance,
 * so no later test inherits them.
 */
using System.Collections.Generic;
using Doozy.Engine.UI;
using SELRENEX.Unity.Core.Utility;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SpaceTruckScreenTests : System.IDisposable
    {
        readonly Main mMain = Main.Instance;
        readonly PlayerProfileService mProfileService = PlayerProfileService.Instance;

        public void Dispose()
        {
            Main.Instance = mMain;
            PlayerProfileService.Instance = mProfileService;
            SaveManager.SetData<SpaceTruckProgress>(null);
            SpaceTruckSystem.Instance = null;
        }

        /// <summary>
        /// Creates a named GameObject with component T; SetParent with worldPositionStays false
        /// keeps its local transform unchanged under the parent.
        /// </summary>
        static T Make<T>(string name, Transform parent = null) where T : Component
        {
            var go = new GameObject(name);
            if (parent != null)
                go.transform.SetParent(parent, false);
            return go.AddComponent<T>();
        }

        /// <summary>
        /// Localized text expects a TextMeshProUGUI on the same GameObject in m_TMProText, and this
        /// helper wires that pair.
        /// </summary>
        static LocalizedTextMeshProUGUI MakeLocText(string name, Transform parent)
        {
            var text = Make<LocalizedTextMeshProUGUI>(name, parent);
            text.m_TMProText = text.gameObject.AddComponent<TextMeshProUGUI>();
            return text;
        }

        /// <summary>
        /// The space truck screen opens on the level in progress with its part rows and the parts the
        /// player holds; holding the install button installs the selected part, which takes one part
        /// from the inventory and fills its row.
        /// </summary>
        [Fact]
        public void TheScreenShowsTheLevelInProgressAndInstallsThePartWhenTheInstallButtonIsHeld()
        {
            using (var engine = new EngineWorld())
            {
                var part = ScriptableObject.CreateInstance<SpaceTruckPartCurrencyAsset>();
                part.m_ID = new AssetTypeID<CurrencyAsset>(21);
                part.Data.Name = "Part_Thruster";
                part.Data.Range = new RangeDefinition(0f, 100f);
                // The part is flagged as a progression node, and the final assert expects
                // firstLevel.mIncompleteProgressionNodeInParts to be empty once the part is
                // installed.
                part.mIsProgressionNode = true;
                var firstLevel = ScriptableObject.CreateInstance<SpaceTruckLevelAsset>();
                firstLevel.SpaceTruckLevel = 1;
                firstLevel.mTruckLevelText = "Rookie";
                // The first level has one row that allows a single install of this part, which is
                // where "0/1" and later "1/1" come from.
                firstLevel.mParts = new[] { new SpaceTruckLevelPartRow { mPartAsset = part, mMaxNumberToInstall = 1f } };
                var lastLevel = ScriptableObject.CreateInstance<SpaceTruckLevelAsset>();
                lastLevel.SpaceTruckLevel = 2;

                var playerSettings = ScriptableObject.CreateInstance<PlayerSettingsAsset>();
                playerSettings.m_Data = new PlayerSettings { m_CurrencyAssets = new List<CurrencyAsset> { part } };
                var main = new GameObject("Main");
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_PlayerSettingsAsset = playerSettings };
                var profile = new PlayerProfile();
                PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };
                // Three parts are owned, so the inventory shows 3, and after one install 3 - 1 =
                // 2.
                profile.CurrencyController.ChangeCurrency(part.ID, 3f, true);

                // Clearing saved progress before the system is enabled lets it start with no parts
                // installed, as the "0/1" assert expects.
                SaveManager.SetData<SpaceTruckProgress>(null);
                var systemObject = new GameObject("SpaceTruckSystem");
                // The system's GameObject is inactive while mSpaceTruckableLevels is assigned, so
                // its startup on SetActive(true) already sees both levels.
                systemObject.SetActive(false);
                var system = systemObject.AddComponent<SpaceTruckSystem>();
                system.mSpaceTruckableLevels = new[] { firstLevel, lastLevel };
                systemObject.SetActive(true);

                var screen = Make<SpaceTruckScreenController>("SpaceTruckScreen");
                Transform root = screen.transform;
                screen.m_PartList = Make<RectTransform>("PartList", root);
                screen.m_CurrentLevelHeader = Make<TextMeshProUGUI>("Header", root);
                screen.m_LevelLocID = "Level";
                screen.m_LevelsCompleteText = new GameObject("LevelsComplete");
                screen.m_ConfiscatedTruckImageOverlay = new GameObject("Confiscated");
                screen.m_ComponentListCanvasGroup = Make<CanvasGroup>("ComponentList", root);
                screen.m_LevelPipsContainer = Make<RectTransform>("Pips", root);
                screen.m_PartsInventoryContainer = Make<RectTransform>("Inventory", root);
                screen.m_ReturnToHabBackButton = Make<UIButton>("Back", root);
                screen.m_InstallButton = Make<UIButton>("Install", root);
                screen.m_InstallButtonBackFill = Make<Image>("InstallFill", root);
                screen.m_ReturnToComponentListButton = Make<UIButton>("ReturnToList", root);
                screen.m_RotateLeftButton = Make<UIButton>("RotateLeft", root);
                screen.m_RotateRightButton = Make<UIButton>("RotateRight", root);
                screen.m_PartInstalledActions = new UnityEngine.Events.UnityEvent();

                var rowObject = new GameObject("PartRow");
                // The row prefab is left inactive; the asserts expect the screen's first row to be
                // active and its unused second row to stay inactive.
                rowObject.SetActive(false);
                var rowPrefab = rowObject.AddComponent<SpaceTruckPartListButton>();
                rowPrefab.m_AttachedButton = rowPrefab.gameObject.AddComponent<UIButton>();
                rowPrefab.m_TruckPartNameTextField = MakeLocText("Name", rowPrefab.transform);
                rowPrefab.m_TruckPartFoundOnTextField = Make<TextMeshProUGUI>("FoundOn", rowPrefab.transform);
                rowPrefab.m_AvailableQuantityTextField = Make<TextMeshProUGUI>("Quantity", rowPrefab.transform);
                rowPrefab.m_PartIconImage = Make<Image>("Icon", rowPrefab.transform);
                rowPrefab.m_ButtonStatusLocComponent = MakeLocText("Status", Make<RectTransform>("StatusBox", rowPrefab.transform));
                rowPrefab.m_InstallingBackFill = Make<Image>("InstallingFill", rowPrefab.transform);
                // All four state-mod lists point at one shared empty list.
                rowPrefab.m_SelectedStateMods = rowPrefab.m_IncompleteAvailableDeselectedStateMods = rowPrefab.m_IncompleteUnavailableDeselectedStateMods = rowPrefab.m_CompleteDeselectedStateMods = new List<DoozyThemePropertyMod>();
                screen.m_SpaceTruckPartListItemPrefab = rowPrefab.gameObject;
                var pipPrefab = Make<SpaceTruckLevelPipController>("Pip");
                pipPrefab.m_ReachedThemePropertyMods = pipPrefab.m_InProgressThemePropertyMods = pipPrefab.m_NotReachedThemePropertyMods = new List<DoozyThemePropertyMod>();
                screen.m_LevelPipPrefab = pipPrefab.gameObject;
                var itemPrefab = Make<SpaceTruckInventoryItemController>("InventoryItem");
                itemPrefab.m_PartCount = Make<TextMeshProUGUI>("Count", itemPrefab.transform);
                screen.m_PartsInventoryItemPrefab = itemPrefab.gameObject;

                screen.SetupSpaceTruckScreenDisplay();

                // The header is expected to join the loc ID, the level number and the level text:
                // "Level", 1 and "Rookie".
                Assert.Equal("Level 1 Rookie", screen.m_CurrentLevelHeader.text);
                SpaceTruckPartListButton row = screen.mExistingButtons[0];
                Assert.True(row.gameObject.activeSelf);
                // mExistingButtons holds a second, inactive row even though the level has only one
                // part row.
                Assert.False(screen.mExistingButtons[1].gameObject.activeSelf);
                Assert.Same(part, row.SpaceTruckPart);
                Assert.Equal("0/1", row.m_AvailableQuantityTextField.text);
                Assert.Equal("3", screen.mExistingInventoryItems[0].m_PartCount.text);
                Assert.Same(row, screen.SelectedPartButton);

                // Placing mode plus one Update are what make the install button interactable in
                // this test.
                screen.SetScreenMode(SpaceTruckScreenController.ScreenMode.PlacingComponent);
                screen.Update();
                Assert.True(screen.m_InstallButton.Interactable);
                // InstallComponentComplete is called directly after the press, rather than waiting
                // for a held press to finish.
                screen.InstallComponentButtonPressed();
                Assert.True(screen.mInstallButtonPressed);
                screen.InstallComponentComplete();
                // Three frames let the install take effect: the pressed flag clears, the part
                // becomes active on the first level, one part leaves the inventory and the screen
                // returns to navigating.
                engine.Frames(3);

                Assert.False(screen.mInstallButtonPressed);
                Assert.True(system.IsPartActive(firstLevel, part));
                Assert.Equal(2f, profile.CurrencyController.GetCurrency(part.ID).Amount);
                Assert.Equal("1/1", row.m_AvailableQuantityTextField.text);
                Assert.Equal("2", screen.mExistingInventoryItems[0].m_PartCount.text);
                Assert.Empty(firstLevel.mIncompleteProgressionNodeInParts);
                Assert.Equal(SpaceTruckScreenController.ScreenMode.NavigatingComponents, screen.mScreenMode);
            }
        }
    }
}
