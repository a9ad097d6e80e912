/*
 * Tests the vending machine store screen end to end inside an EngineWorld. The test installs its
 * own currency, player settings, Main and player profile in the global singletons, then builds
 * item and tab prefabs and a store controller from inactive GameObjects. Raising a Paused state
 * change makes the store build its tab and items, which the test checks for order and
 * affordability. It then checks activation, a demo-charge purchase that raises its event only
 * after payment is recorded, and that a second pause and repeated opening add no duplicate
 * children. The singletons are captured when the class is constructed, and Dispose writes them
 * back.
 */
using System.Collections.Generic;
using Carbon.Audio.Unity;
using Carbon.Core.Services;
using SELRENEX.Unity.Core.Utility;
using SELRENEX.Unity.Game.Analytics;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class VendingScreenTests : System.IDisposable
    {
        /// <summary>
        /// Captured when xUnit constructs the test class, before the test overwrites the statics;
        /// Dispose restores all three.
        /// </summary>
        readonly Main mMain = Main.Instance;
        readonly PlayerProfileService mProfileService = PlayerProfileService.Instance;
        readonly GameSession.GameState mState = GameSession.CurrentGameState;

        public void Dispose()
        {
            Main.Instance = mMain;
            PlayerProfileService.Instance = mProfileService;
            GameSession.CurrentGameState = mState;
        }

        /// <summary>
        /// The GameObject is created inactive, so Unity defers Awake and OnEnable on the added
        /// component until the test has wired its fields and activates it. SetParent with
        /// worldPositionStays false keeps the local layout.
        /// </summary>
        static T Make<T>(string name, Transform parent = null) where T : Component
        {
            var go = new GameObject(name, typeof(RectTransform));
            go.SetActive(false);
            if (parent != null)
                go.transform.SetParent(parent, false);
            return go.AddComponent<T>();
        }

        /// <summary>
        /// The description is the name plus "_DESC", so "CHARGES" becomes "CHARGES_DESC", the
        /// localization ID the test later expects after activation.
        /// </summary>
        static VendingMachineItemAsset StoreItem(string name, CurrencyAsset currency, float cost, int unlockLevel)
        {
            var data = ScriptableObject.CreateInstance<VendingMachineItemData>();
            data.m_Name = name;
            data.m_Currency = currency;
            data.m_Cost = cost;
            data.m_UnlockLevel = unlockLevel;
            var item = ScriptableObject.CreateInstance<VendingMachineItemAsset>();
            item.name = name;
            item.m_Data = data;
            item.m_Description = name + "_DESC";
            return item;
        }

        /// <summary>
        /// The store screen builds its tab when the game pauses, lists the items by unlock level with
        /// the one the player cannot afford marked so, shows the first item when it opens, and a
        /// demolition-charge purchase goes through only once paid, then redraws the store; a later
        /// pause rebuilds the store without listing its items twice, and opening it again shows each
        /// stat bar once.
        /// </summary>
        [Fact]
        public void StoreScreenListsItemsAndRedrawsAfterAPaidDemoChargePurchase()
        {
            using (var engine = new EngineWorld())
            {
                var scrap = ScriptableObject.CreateInstance<CurrencyAsset>();
                scrap.m_ID = new AssetTypeID<CurrencyAsset>(5);
                // The credit values the test uses, 40 and 70, both lie inside this 0–1000 range.
                scrap.Data.Range = new RangeDefinition(0f, 1000f);
                var playerSettings = ScriptableObject.CreateInstance<PlayerSettingsAsset>();
                playerSettings.m_Data = new PlayerSettings { m_CurrencyAssets = new List<CurrencyAsset> { scrap }, m_CreditsCurrencyAsset = scrap };
                var main = new GameObject("Main");
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_PlayerSettingsAsset = playerSettings };
                var profile = new PlayerProfile();
                PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };
                // With 40 credits, CHARGES at 30 is affordable and SUIT at 60 is not, which the
                // state assertions after the pause depend on.
                profile.mCredits = 40f;

                // The unlock levels run against list order: SUIT (level 1) comes second in
                // m_ItemList, yet the test expects it listed first.
                VendingMachineItemAsset cheap = StoreItem("CHARGES", scrap, 30f, 2), dear = StoreItem("SUIT", scrap, 60f, 1);

                var itemPrefab = Make<VendingMachineItemUI>("Item");
                itemPrefab.m_NameLabel = Make<LocalizedTextMeshProUGUI>("Name", itemPrefab.transform);
                itemPrefab.m_NameLabel.m_TMProText = itemPrefab.m_NameLabel.gameObject.AddComponent<TextMeshProUGUI>();
                itemPrefab.m_CostLabel = Make<TextMeshProUGUI>("Cost", itemPrefab.transform);
                itemPrefab.m_Background = Make<Image>("Background", itemPrefab.transform);
                // Every entry is a distinct colour, so the red background expected for the
                // unaffordable item shows which colour the state picked.
                itemPrefab.m_DeselectedColors = new[] { Color.white, Color.red, Color.gray, Color.blue, Color.black, Color.clear };
                // The selected colours are the same array, so selecting an item cannot change the
                // colour the test checks.
                itemPrefab.m_SelectedColors = itemPrefab.m_DeselectedColors;
                var tabPrefab = Make<StoreTabUI>("Tab");
                tabPrefab.m_Label = tabPrefab.gameObject.AddComponent<TextMeshProUGUI>();

                var store = Make<VendingMachineUIController>("Store");
                store.m_ItemUIPrefab = itemPrefab;
                store.m_TabUIPrefab = tabPrefab;
                store.m_TabContainer = Make<RectTransform>("Tabs", store.transform);
                var items = Make<RectTransform>("Items", store.transform);
                store.m_StoreTabs = new[] { new VendingMachineUIController.StoreTab { m_TabName = "LOC_TAB_GEAR", m_ItemContainer = items, m_ItemList = new[] { cheap, dear } } };
                store.m_DescriptionValue = Make<LocalizedTextMeshProUGUI>("Description", store.transform);
                store.m_DescriptionValue.m_TMProText = store.m_DescriptionValue.gameObject.AddComponent<TextMeshProUGUI>();
                store.m_PreviewMaterial = new Material((Shader)null);
                store.m_OnActivateAudio = new UnityWwiseObjectIDWrapper();
                // The store is activated only after every field is assigned, so its startup sees
                // the prefabs, containers and tabs.
                store.gameObject.SetActive(true);

                // The state is set before the event is raised, so handlers that read
                // CurrentGameState see Paused.
                GameSession.CurrentGameState = GameSession.GameState.Paused;
                Services.Events.RaiseEvent(GameStateChangedEvent.GetEvent(GameSession.GameState.Paused));

                Assert.Equal("LOC_TAB_GEAR", store.m_TabContainer.GetChild(0).GetComponent<StoreTabUI>().m_Label.text);
                VendingMachineItemUI first = items.GetChild(0).GetComponent<VendingMachineItemUI>(), second = items.GetChild(1).GetComponent<VendingMachineItemUI>();
                Assert.Equal("SUIT", first.GetData().Name);
                Assert.Equal(VendingMachineItemUI.VendingButtonState.InsufficientCurrency, first.mButtonState);
                Assert.Equal(Color.red, first.m_Background.color);
                Assert.Equal("CHARGES", second.GetData().Name);
                Assert.Equal(VendingMachineItemUI.VendingButtonState.Normal, second.mButtonState);

                // The expected description is CHARGES, the first entry of m_ItemList, not SUIT,
                // which comes first on screen.
                store.Activate();
                Assert.True(store.IsVendingMachineUIControllerActive);
                Assert.Equal("CHARGES_DESC", store.m_DescriptionValue.LocalizationID);

                var checkout = new DemoCheckoutService();
                new ServiceContext().Add(checkout);
                var purchased = new List<int>();
                System.Action<PurchaseDemoChargesEvent> heard = ev => purchased.Add(ev.AmountPurchased);
                Services.Events.Register(heard);
                // The finally block unregisters the handler even if an assertion fails, so the
                // lambda that captures purchased is not left on the shared event bus.
                try
                {
                    var action = new GameObject("Buy charges").AddComponent<DemoChargePurchaseAction>();
                    action.m_AmountPurchased = 2;
                    // At 70 credits both items are affordable. After the paid purchase, SUIT is
                    // expected back in the Normal state, which shows the store redrew.
                    profile.mCredits = 70f;
                    // No payment has been recorded yet, so no purchase event is expected.
                    action.TryPurchase(null);
                    Assert.Empty(purchased);

                    // This records a payment for the same amount as m_AmountPurchased. After the
                    // purchase, PaidCharges is expected back at 0, so the purchase uses up the
                    // payment.
                    checkout.RecordPayment(2);
                    action.TryPurchase(null);
                    Assert.Equal(new[] { 2 }, purchased);
                    Assert.Equal(0, checkout.PaidCharges);
                    Assert.Equal(VendingMachineItemUI.VendingButtonState.Normal, first.mButtonState);
                }
                finally
                {
                    Services.Events.Unregister(heard);
                }

                // Pausing again rebuilds the tab with each item listed once.
                Services.Events.RaiseEvent(GameStateChangedEvent.GetEvent(GameSession.GameState.Paused));
                // One frame lets any deferred rebuild run. Two children and two mItems entries
                // mean the rebuild replaced the items rather than appending to them.
                engine.Frames(1);
                Assert.Equal(2, items.childCount);
                Assert.Equal(2, store.mItems.Count);

                // Opening the store again shows the first item's stat bar once.
                store.m_PropertyBarPrefab = Make<InventoryPropertyBar>("Bar");
                store.m_PropertyBarPrefab.m_Text = store.m_PropertyBarPrefab.gameObject.AddComponent<TextMeshProUGUI>();
                store.m_PropertyBarPrefab.m_Bar = Make<Image>("Fill", store.m_PropertyBarPrefab.transform);
                store.m_PropertyTransform = Make<RectTransform>("Stats", store.transform);
                // One Cutter buff on the first item's inventory asset gives it exactly one stat to
                // show as a bar.
                cheap.m_ItemAsset = ScriptableObject.CreateInstance<InventoryItemAsset>();
                cheap.m_ItemAsset.m_Properties = ScriptableObject.CreateInstance<BuffableAttributeAsset>();
                cheap.m_ItemAsset.m_Properties.Data.m_Buffs = new List<BuffableAttributeAsset.BuffData> { new BuffableAttributeAsset.BuffData { m_Category = BuffableCategory.Cutter, m_Value = 0.5f } };
                // The store is opened twice before a frame runs, and exactly one bar child is
                // expected, so a second open must not stack bars.
                store.Activate();
                store.Activate();
                engine.Frames(1);
                Assert.Equal(1, store.m_PropertyTransform.childCount);
            }
        }
    }
}
