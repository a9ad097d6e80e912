/*
 * Builds an inventory screen by hand around one suit category and a profile holding three suits.
 * It then checks what the screen shows on opening, what an equipment button's click does, and how
 * the tooltip lists the suits and refuses one. The test swaps static singletons for test
 * instances, and Dispose puts them back, since xUnit disposes the class after each test. Helpers
 * create inactive objects, items with sprites, and buttons with a Unity Button attached.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class InventoryScreenTests : System.IDisposable
    {
        /// <summary>
        /// The singletons in place before the test are captured when xUnit constructs the class, so
        /// Dispose can restore them after the test replaces them.
        /// </summary>
        readonly PlayerProfileService mProfileService = PlayerProfileService.Instance;
        readonly PauseMenuController mPauseMenu = PauseMenuController.I;

        public void Dispose()
        {
            PlayerProfileService.Instance = mProfileService;
            PauseMenuController.I = mPauseMenu;
            // DataManager.instance is set to null rather than restored to a captured value.
            DataManager.instance = null;
        }

        /// <summary>
        /// The object is made inactive before the component is added, so Unity holds back that
        /// component's Awake and OnEnable until it is activated. This lets the test wire the fields
        /// first.
        /// </summary>
        static T Make<T>(string name, Transform parent = null) where T : Component
        {
            var go = new GameObject(name);
            go.SetActive(false);
            if (parent != null)
                go.transform.SetParent(parent, false);
            return go.AddComponent<T>();
        }

        /// <summary>
        /// Each item gets its own quality asset and 2×2 sprites for the icon and the paper doll, so
        /// the screen and the tooltip have real sprites to assign and compare.
        /// </summary>
        static InventoryItemAsset Item(string name, InventoryTypeAsset type, int requiredLevel)
        {
            var item = ScriptableObject.CreateInstance<InventoryItemAsset>();
            item.name = name;
            item.m_ItemName = name;
            item.m_Type = type;
            item.m_RequiredLevel = requiredLevel;
            item.m_QualityAsset = ScriptableObject.CreateInstance<ItemQualityTypeAsset>();
            item.m_Icon = Sprite.Create(new Texture2D(2, 2), new Rect(0, 0, 2, 2), Vector2.zero);
            item.m_PaperDollSprite = Sprite.Create(new Texture2D(2, 2), new Rect(0, 0, 2, 2), Vector2.zero);
            return item;
        }

        /// <summary>
        /// The Unity Button goes on the same object and is stored in m_Button. A null parent leaves
        /// the button at the root, as the tooltip's row prefab is.
        /// </summary>
        static T Button<T>(string name, Transform parent) where T : LynxButton
        {
            var button = Make<T>(name, parent);
            button.m_Button = button.gameObject.AddComponent<Button>();
            return button;
        }

        /// <summary>
        /// The inventory screen opens on the player's wallet and the equipped suit on the paper doll,
        /// a slot's equipment button equips its item, and the tooltip lists the suits of the slot with
        /// the equipped one marked and a suit above the player's expertise refused.
        /// </summary>
        [Fact]
        public void InventoryScreenShowsTheEquippedSuitAndEquipsTheOneClicked()
        {
            using (var engine = new EngineWorld())
            {
                var suits = ScriptableObject.CreateInstance<InventoryTypeAsset>();
                suits.m_CategoryName = "SUITS";
                // WORN and LIGHT require level 0 and HEAVY requires level 3. The final assertions
                // expect HEAVY to be refused for this profile.
                InventoryItemAsset worn = Item("WORN", suits, 0), light = Item("LIGHT", suits, 0), heavy = Item("HEAVY", suits, 3);
                var profile = new PlayerProfile();
                PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };
                profile.mCredits = 120f;
                // The suits slot is registered in mInventories before any item of that type is
                // added to it.
                profile.Inventory.mInventories[suits] = new Inventory.Slot { mType = suits };
                // WORN is added as equipped and the other two as unequipped, so the screen should
                // open on WORN.
                profile.Inventory.AddItemToInventory(worn, true);
                profile.Inventory.AddItemToInventory(light, false);
                profile.Inventory.AddItemToInventory(heavy, false);
                new GameObject("Data").AddComponent<DataManager>();
                PauseMenuController.I = Make<PauseMenuController>("Pause");
                // The pause menu singleton is replaced by an inactive test instance with its
                // activated button set to 0 before the screen opens.
                PauseMenuController.I.mCurrentActivatedButton = 0;

                var screen = Make<InventoryScreen>("Inventory");
                screen.m_NormalTint = Color.white;
                screen.m_PreviewTint = Color.yellow;
                screen.m_Selector = Make<InventorySelector>("Selector", screen.transform);
                var slotButton = Button<EquipmentButton>("Suit slot", screen.m_Selector.transform);
                slotButton.m_Quality = Make<Image>("Quality", slotButton.transform);
                slotButton.m_Icon = Make<Image>("Icon", slotButton.transform);
                screen.m_Selector.m_SelectionButtons = new List<InventorySelector.SelectionButtonData> { new InventorySelector.SelectionButtonData { Button = slotButton, InventoryType = suits } };
                screen.m_SelectionButtonController = Make<LynxButtonController>("Selection", screen.transform);
                screen.m_SelectorCanvasGroup = Make<CanvasGroup>("Selector group", screen.transform);
                screen.m_TooltipCanvasGroup = Make<CanvasGroup>("Tooltip group", screen.transform);
                screen.m_Debt = Make<Text>("Debt", screen.transform);
                screen.m_Wallet = Make<Text>("Wallet", screen.transform);
                screen.m_PlayerName = Make<Text>("Player", screen.transform);
                var doll = Make<Image>("Doll", screen.transform);
                screen.m_PaperDollImages = new List<InventoryScreen.PaperDollData> { new InventoryScreen.PaperDollData { m_InventoryType = suits, m_PaperDollImage = doll } };

                var tooltip = Make<InventoryTooltip>("Tooltip", screen.transform);
                tooltip.m_EquipmentTransform = Make<RectTransform>("Suits", tooltip.transform);
                tooltip.m_IsLockedTransform = Make<RectTransform>("Locked", tooltip.transform);
                tooltip.m_DurabilityBar = Make<Image>("Bar", tooltip.transform);
                tooltip.mPropertyBars = new List<InventoryPropertyBar>();
                tooltip.mEquipmentButtons = new List<LockableEquipmentButton>();
                var rowPrefab = Button<LockableEquipmentButton>("Suit row", null);
                rowPrefab.m_Quality = Make<Image>("Quality", rowPrefab.transform);
                rowPrefab.m_Icon = Make<Image>("Icon", rowPrefab.transform);
                rowPrefab.m_IsEquipped = Make<RectTransform>("Equipped", rowPrefab.transform);
                tooltip.m_LockableEquipmentButtonPrefab = rowPrefab;
                screen.m_Tooltip = tooltip;

                // Activating the screen and running one frame lets it open and fill its texts. The
                // 120 credits show as "120", and the doll and slot show WORN.
                screen.gameObject.SetActive(true);
                engine.Frames(1);
                Assert.Equal("120", screen.m_Wallet.text);
                Assert.Equal("Player: 1", screen.m_PlayerName.text);
                Assert.Same(worn.FullBody, doll.sprite);
                // The equipped suit is drawn with the normal tint.
                Assert.Equal(Color.white, doll.color);
                Assert.Same(worn.Icon, slotButton.m_Icon.sprite);

                var lightButton = Button<EquipmentButton>("Light", screen.transform);
                lightButton.m_Quality = Make<Image>("Quality", lightButton.transform);
                lightButton.m_Icon = Make<Image>("Icon", lightButton.transform);
                // A loose equipment button bound to LIGHT and the screen stands in for a clicked
                // entry. Its click must equip LIGHT and switch the doll to LIGHT's sprite in the
                // preview tint.
                lightButton.Initialize(light, screen);
                lightButton.OnClick();
                Assert.True(profile.Inventory.IsItemEquipped(light));
                Assert.Same(light.FullBody, doll.sprite);
                Assert.Equal(Color.yellow, doll.color);

                // The tooltip builds one row per suit in the slot, in the order added: WORN,
                // LIGHT, HEAVY. At this point only LIGHT's row shows the equipped marker.
                tooltip.Initialize(suits, screen);
                Assert.Equal(3, tooltip.mEquipmentButtons.Count);
                LockableEquipmentButton lightRow = tooltip.mEquipmentButtons[1], heavyRow = tooltip.mEquipmentButtons[2];
                Assert.True(lightRow.m_IsEquipped.gameObject.activeSelf);
                Assert.False(tooltip.mEquipmentButtons[0].m_IsEquipped.gameObject.activeSelf);
                // Clicking HEAVY, which needs level 3, must leave LIGHT equipped and HEAVY's
                // marker hidden.
                heavyRow.OnClick();
                Assert.True(profile.Inventory.IsItemEquipped(light));
                Assert.False(heavyRow.m_IsEquipped.gameObject.activeSelf);
            }
        }
    }
}
