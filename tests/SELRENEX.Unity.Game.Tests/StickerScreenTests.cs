/*
 * Tests the sticker UI components by building them by hand. The helpers create each component on
 * an inactive GameObject, and each test sets the serialized fields directly. Switching a root
 * object on then runs the component's own setup. Each test replaces the global singletons (Main,
 * PlayerProfileService, RuntimeGameManager and the GameController statics), and Dispose restores
 * or clears them so one test's settings and profile cannot leak into the next. The first test
 * walks the sticker screen from opening to a placement confirmation, the second checks a
 * deselected button's wipe material, and the third cycles the hab's new-sticker popup.
 */
using System.Collections.Generic;
using Carbon.Core;
using Doozy.Engine.UI;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// xUnit creates a new instance for every test and calls Dispose after it, so the field
    /// initializers capture the singletons as they were before that test ran.
    /// </summary>
    public class StickerScreenTests : System.IDisposable
    {
        /// <summary>
        /// Captured at construction, before the test body replaces Main.Instance, so Dispose can
        /// put the earlier instance back.
        /// </summary>
        readonly Main mMain = Main.Instance;
        readonly PlayerProfileService mProfileService = PlayerProfileService.Instance;

        public void Dispose()
        {
            // Restores the two captured singletons. The runtime manager and the GameController
            // statics are reset to empty values instead, because no earlier value was saved for
            // them.
            Main.Instance = mMain;
            PlayerProfileService.Instance = mProfileService;
            RuntimeGameManager.Instance = null;
            GameController.Player0Entity = default;
            // A fresh StickerScreenState, so a StickerIndex or other state left by the test is not
            // seen by the next one.
            GameController.StickerApplicationScreenState = new GameController.StickerScreenState();
        }

        /// <summary>
        /// Builds a component on a new GameObject that is switched off before AddComponent, so the
        /// component's Awake and OnEnable wait until the test activates the object. A child made
        /// with a parent keeps activeSelf false even after the parent is switched on, so it stays
        /// inactive unless the code under test or the test switches it on.
        /// </summary>
        static T Make<T>(string name, Transform parent = null) where T : Component
        {
            var go = new GameObject(name);
            go.SetActive(false);
            // Passing false keeps the local position, rotation and scale instead of converting
            // them to keep the world pose.
            if (parent != null)
                go.transform.SetParent(parent, false);
            return go.AddComponent<T>();
        }

        /// <summary>
        /// Pairs the localized wrapper with a TextMeshProUGUI on the same object through
        /// m_TMProText, which is where the tests later read the displayed text.
        /// </summary>
        static LocalizedTextMeshProUGUI LocText(string name, Transform parent)
        {
            var text = Make<LocalizedTextMeshProUGUI>(name, parent);
            text.m_TMProText = text.gameObject.AddComponent<TextMeshProUGUI>();
            return text;
        }

        /// <summary>
        /// Creates a catalogue sticker whose description ID is its name ID plus "_Description". It
        /// can be upgraded only when upgradeAmount is above zero: Sticker(1, "Sticker_Skull", 5) is
        /// upgradeable with 5 required, and Sticker(2, "Sticker_Star", 0) is not.
        /// </summary>
        static StickerAsset Sticker(int id, string name, int upgradeAmount)
        {
            var sticker = ScriptableObject.CreateInstance<StickerAsset>();
            sticker.m_StickerId = id;
            sticker.m_NameLocID = name;
            sticker.m_DescriptionLocID = name + "_Description";
            // A 2x2 sprite, so the sticker has an image that the button and details pane can be
            // compared against.
            sticker.m_StickerImage = Sprite.Create(new Texture2D(2, 2), new Rect(0, 0, 2, 2), Vector2.zero);
            sticker.m_CanUpgrade = upgradeAmount > 0;
            sticker.m_UpgradeAmountRequired = upgradeAmount;
            return sticker;
        }

        /// <summary>
        /// A slot asset that carries only its tool type; the tests use it to group slots by tool.
        /// </summary>
        static StickerSlotAsset Slot(StickerSlotAsset.SlotToolType tool)
        {
            var slot = ScriptableObject.CreateInstance<StickerSlotAsset>();
            slot.m_ToolType = tool;
            return slot;
        }

        /// <summary>
        /// The sticker screen opens with one collection per tool that carries sticker slots, a button per catalogue
        /// sticker and the stickers placed per tool; selecting a sticker shows its details and its progress toward an
        /// upgrade, and placing in slot mode asks to confirm the unlock price.
        /// </summary>
        [Fact]
        public void TheStickerScreenShowsTheCatalogueAndTheSelectedStickerAndAsksToConfirmAPlacement()
        {
            using (var engine = new EngineWorld())
            {
                // Only the first sticker gets a collection count below (3 of the 5 needed to
                // upgrade). The second has no history entry, so it stays uncollected.
                StickerAsset collected = Sticker(1, "Sticker_Skull", 5), missing = Sticker(2, "Sticker_Star", 0);
                var collection = ScriptableObject.CreateInstance<StickerCollectionAsset>();
                collection.m_StickerList = new List<StickerAsset> { collected, missing };
                StickerSlotAsset cutterSlot = Slot(StickerSlotAsset.SlotToolType.Cutter);
                var settings = ScriptableObject.CreateInstance<StickerSettingsAsset>();
                settings.m_Data = new StickerSettings
                {
                    m_StickerCollections = new List<StickerCollectionAsset> { collection },
                    m_StickerSlots = new List<StickerSlotAsset> { cutterSlot, Slot(StickerSlotAsset.SlotToolType.Cutter), Slot(StickerSlotAsset.SlotToolType.Grapple) },
                    m_StickerUnlockPrice = 250,
                };
                var main = new GameObject("Main");
                // Main is inactive, so its own Awake does not run; it only serves MainSettings to
                // the code under test.
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_StickerSettingsAsset = settings };
                var profile = new PlayerProfile();
                profile.StickerCollectionHistory = new Dictionary<StickerAsset, StickerProgressService.StickerCollectionData>
                {
                    { collected, new StickerProgressService.StickerCollectionData { Count = 3 } },
                };
                // Records the collected sticker as placed in the first Cutter slot. This is why
                // slot 0 later reports one cached placement.
                profile.StickerPlacements[cutterSlot] = collected;
                PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };

                // An empty entity from this test's world. Dispose resets the static to default
                // afterwards.
                GameController.Player0Entity = engine.EntityManager.CreateEntity();
                var runtime = Make<RuntimeGameManager>("Runtime");
                var slotPrefab = Make<StickerApplicationPlacementSlotButton>("Slot");
                slotPrefab.m_Button = slotPrefab.gameObject.AddComponent<Button>();
                slotPrefab.m_StickerImage = Make<Image>("Image", slotPrefab.transform);
                slotPrefab.m_GreyOutOverlay = new GameObject("Grey");
                // The runtime manager supplies the placement slot prefab. The prefab is fully
                // wired, with a button, an image and a grey-out overlay, before the runtime object
                // is activated.
                runtime.LocalPlacementSlotPrefab = slotPrefab;
                runtime.gameObject.SetActive(true);
                // One frame advances after the runtime manager is switched on and before the
                // sticker screen is built.
                engine.Frames(1);

                var view = Make<StickerApplicationViewController>("StickerScreen");
                Transform root = view.transform;
                view.m_ToolNameText = Make<TextMeshProUGUI>("ToolName", root);
                view.m_CollectionLayout = new GameObject("Collections");
                view.m_CollectionLayout.transform.SetParent(root, false);
                view.m_StickerCatalogueOpacity = new GameObject("Opacity");
                var scroll = Make<ScrollController>("Scroll", root);
                scroll.m_ScrollRect = scroll.gameObject.AddComponent<ScrollRect>();
                view.m_ScrollController = scroll;

                var buttonPrefab = Make<StickerCatalogueStickerButton>("StickerButton");
                buttonPrefab.m_StickerImage = Make<Image>("Image", buttonPrefab.transform);
                // The same empty array serves all three theme states, so selecting or deselecting
                // changes no themed properties.
                buttonPrefab.m_Selected = buttonPrefab.m_Deselected = buttonPrefab.m_Uncollected = new DoozyThemePropertyMod[0];
                var collectionPrefab = Make<StickerApplicationCollectionViewController>("Collection");
                collectionPrefab.m_StickerButtonLayout = new GameObject("Layout");
                collectionPrefab.m_StickerButtonLayout.transform.SetParent(collectionPrefab.transform, false);
                collectionPrefab.m_StickerButtonPrefab = buttonPrefab;
                view.m_CollectionPrefab = collectionPrefab;

                var details = Make<StickerCatalogueDetailsViewController>("Details", root);
                details.m_StickerNameText = LocText("Name", details.transform);
                details.m_SelectedStickerDescriptionText = LocText("Description", details.transform);
                details.m_SelectedStickerImage = Make<Image>("Selected", details.transform);
                details.m_UnlockedImage = Make<Image>("Unlocked", details.transform);
                details.m_SelectedStickerProgressText = Make<TextMeshProUGUI>("Progress", details.transform);
                details.m_SelectedStickerProgressBar = new GameObject("ProgressBar");
                details.m_ConfirmationPopup = Make<UIView>("Confirm", details.transform);
                details.m_UnlockedPopup = Make<UIView>("UnlockedPopup", details.transform);
                details.m_StickerCostField = Make<TextMeshProUGUI>("Cost", details.transform);
                details.m_GoToStickerApplicationSender = Make<DoozyEventSender>("GoTo", details.transform);
                // One empty list for both the collected and not-collected theme mods.
                details.m_StickerIsCollectedThemePropertyMods = details.m_StickerIsNotCollectedThemePropertyMods = new List<DoozyThemePropertyMod>();
                view.m_StickerDetailsPaneController = details;

                // Activation builds the screen: the assertions below run without advancing a
                // frame, so the collections, slots and buttons already exist once SetActive
                // returns.
                view.gameObject.SetActive(true);

                Assert.Equal(2, view.mStickerCollections.Count);
                // One collection per tool that has slots, Cutter first. The expected counts 2 and
                // 1 equal the number of Cutter and Grapple slots in the settings.
                Assert.Equal((2, 1), (view.mStickerCollections[0].Count, view.mStickerCollections[1].Count));
                Assert.Equal(3, view.mStickerSlots.Count);
                // Slot 0 is cutterSlot, which holds the placed sticker. Slot 2 is the Grapple
                // slot, which holds none.
                Assert.Equal((1, 0), (view.mStickerSlots[0].CachedPlacementCount, view.mStickerSlots[2].CachedPlacementCount));
                StickerApplicationCollectionViewController cutterStickers = view.mStickerCollections[0];
                Assert.Equal(2, cutterStickers.StickerButtons.Count);
                // The first button belongs to the first sticker in the catalogue list, which is
                // the collected one.
                var collectedButton = (StickerCatalogueStickerButton)cutterStickers.StickerButtons[0];
                Assert.Same(collected, collectedButton.StickerAsset);
                Assert.Same(collected.Icon, collectedButton.m_StickerImage.sprite);
                Assert.Equal(StickerApplicationViewController.ScreenMode.StickerSelection, view.mCurrentScreenMode);
                // In sticker selection mode the catalogue opacity overlay is switched off.
                Assert.False(view.m_StickerCatalogueOpacity.activeSelf);

                // The selection event data is not needed here, so null is passed.
                collectedButton.OnSelect(null);

                Assert.Equal("Sticker_Skull", details.m_StickerNameText.TMProText.text);
                Assert.Equal("Sticker_Skull_Description", details.m_SelectedStickerDescriptionText.TMProText.text);
                // Progress is collected count over required amount: Count 3 from the profile and
                // m_UpgradeAmountRequired 5 give "3 / 5".
                Assert.Equal("3 / 5", details.m_SelectedStickerProgressText.text);
                // The collected sticker is at index 0 of the collection, and selecting it stores
                // that index in the shared screen state.
                Assert.Equal(0, GameController.StickerApplicationScreenState.StickerIndex);

                // In slot mode the current sticker and collection are set explicitly, then the
                // second Cutter slot is selected. That slot has no placement yet.
                view.SwitchToSlotMode();
                view.CurrentSticker = collected;
                view.CurrentSelectedCollection = cutterStickers;
                view.mStickerSlots[1].ManualSelect();
                Assert.True(view.mStickerSlots[1].IsSelected);
                // Placing the sticker in an empty slot opens the confirmation popup (the unlock
                // price in the settings is 250) instead of placing it at once.
                view.PlaceOrRemoveSticker();

                Assert.True(details.m_ConfirmationPopup.gameObject.activeSelf);
                Assert.True(details.PopupVisible);
            }
        }

        /// <summary>
        /// Choosing another sticker while the first one's wipe runs ends that wipe on the first sticker's material, at
        /// the float maximum.
        /// </summary>
        [Fact]
        public void ChoosingAnotherStickerDuringTheWipeEndsTheFirstStickersWipe()
        {
            // Neither the collection nor its buttons are activated; the test calls
            // OnButtonSelected directly with each button's transform.
            var collection = Make<StickerApplicationCollectionViewController>("Collection");
            var buttons = new StickerCatalogueStickerButton[2];
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i] = Make<StickerCatalogueStickerButton>("StickerButton", collection.transform);
                buttons[i].m_Selected = buttons[i].m_Deselected = buttons[i].m_Uncollected = new DoozyThemePropertyMod[0];
                // A material with no shader still stores floats set by name. "_TotalTime" starts
                // at float.MaxValue on both buttons.
                buttons[i].m_UnlockIconWipeMaterial = new Material((Shader)null);
                buttons[i].m_UnlockIconWipeMaterial.SetFloat("_TotalTime", float.MaxValue);
            }

            collection.OnButtonSelected(buttons[0].transform);
            // Selecting the second button deselects the first while the first one's wipe would
            // still be running.
            collection.OnButtonSelected(buttons[1].transform);

            // The first button's wipe is left at its end value, float.MaxValue, after the switch.
            Assert.Equal(float.MaxValue, buttons[0].m_UnlockIconWipeMaterial.GetFloat("_TotalTime"));
        }

            /// <summary>
        /// The new-sticker popup of the hab shows the first collected sticker the player has not seen; Next marks it seen
        /// and shows the next one.
        /// </summary>
        [Fact]
        public void TheNewStickerPopupShowsEachUnseenStickerInTurn()
        {
            // Neither sticker needs an upgrade. Both get a collection count below and neither is
            // marked seen, so both count as new.
            StickerAsset first = Sticker(1, "Sticker_Skull", 0), second = Sticker(2, "Sticker_Star", 0);
            var collection = ScriptableObject.CreateInstance<StickerCollectionAsset>();
            collection.m_StickerList = new List<StickerAsset> { first, second };
            var settings = ScriptableObject.CreateInstance<StickerSettingsAsset>();
            settings.m_Data = new StickerSettings { m_StickerCollections = new List<StickerCollectionAsset> { collection } };
            var main = new GameObject("Main");
            main.SetActive(false);
            Main.Instance = main.AddComponent<Main>();
            Main.Instance.MainSettings = new MainSettings { m_StickerSettingsAsset = settings };
            var profile = new PlayerProfile();
            profile.StickerCollectionHistory = new Dictionary<StickerAsset, StickerProgressService.StickerCollectionData>
            {
                { first, new StickerProgressService.StickerCollectionData { Count = 1 } },
                { second, new StickerProgressService.StickerCollectionData { Count = 2 } },
            };
            PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };

            // The popup is never activated; Update is called by hand so the test controls exactly
            // when it refreshes.
            var popup = Make<StickerNewPopupController>("Popup");
            popup.m_HabScreenController = Make<HabScreenController>("Hab");
            popup.m_StickerNameText = Make<TextMeshProUGUI>("Name", popup.transform);
            popup.m_StickerDescriptionText = Make<TextMeshProUGUI>("Description", popup.transform);
            popup.m_StickerImage = Make<Image>("Image", popup.transform);

            // The first refresh shows the first unseen sticker in catalogue order, which is
            // Sticker_Skull.
            popup.Update();
            Assert.Equal("Sticker_Skull", popup.m_StickerNameText.text);
            Assert.Same(first.Icon, popup.m_StickerImage.sprite);

            // Next marks Sticker_Skull seen in the profile history and shows Sticker_Star with its
            // description.
            popup.CycleNewStickers();
            Assert.Equal(("Sticker_Star", "Sticker_Star_Description"), (popup.m_StickerNameText.text, popup.m_StickerDescriptionText.text));
            Assert.True(profile.StickerCollectionHistory[first].Seen);
            // Only Sticker_Star is still unseen, so one new sticker remains.
            Assert.Equal(1, LocalPlayerHelper.StickerNewCount);
        }
    }
}
