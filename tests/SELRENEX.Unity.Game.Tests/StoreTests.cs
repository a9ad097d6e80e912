/*
 * Tests for the store side of the game: a price list shown against held currency, the health
 * vending machine, and the notice for a space truck part. MakeProfile swaps in a Main whose player
 * settings name one currency as both the currency list and the credits currency, along with a
 * profile that has a registered player rig. Dispose restores the two singletons each test
 * replaces. The UI pieces are plain GameObjects with their fields wired by hand.
 */
using System.Collections.Generic;
using TMPro;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// xUnit creates an instance for each test, so these fields capture the singletons before
    /// MakeProfile overwrites them.
    /// </summary>
    public class StoreTests : System.IDisposable
    {
        readonly Main mMain = Main.Instance;
        readonly PlayerProfileService mProfileService = PlayerProfileService.Instance;

        public void Dispose()
        {
            Main.Instance = mMain;
            PlayerProfileService.Instance = mProfileService;
        }

        /// <summary>
        /// The active profile as the start makes it: the player settings name the currencies, and
        /// the player's rig, once its entity is made, is registered with the profile.
        /// </summary>
        static PlayerProfile MakeProfile(CurrencyAsset currency, Entity player)
        {
            var playerSettings = ScriptableObject.CreateInstance<PlayerSettingsAsset>();
            playerSettings.m_Data = new PlayerSettings { m_CurrencyAssets = new List<CurrencyAsset> { currency }, m_CreditsCurrencyAsset = currency };
            var main = new GameObject("Main");
            main.SetActive(false);
            Main.Instance = main.AddComponent<Main>();
            Main.Instance.MainSettings = new MainSettings { m_PlayerSettingsAsset = playerSettings };

            // The rig's blueprint component points at the given entity before the player
            // controller is added and registered; tests that need no player entity pass
            // Entity.Null.
            var rig = new GameObject("Player");
            rig.AddComponent<EntityBlueprintComponent>().mEntity = player;
            var profile = new PlayerProfile();
            profile.RegisterPlayer(rig.AddComponent<PlayerController>());
            PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };
            return profile;
        }

        /// <summary>
        /// Builds the label template the list is given for its prices: a canvas group whose
        /// insufficient-funds alpha is 0.4, a localized currency name, texts for the held and
        /// required amounts, and a checkbox object.
        /// </summary>
        static GameObject MakePriceLabelPrefab()
        {
            var prefab = new GameObject("PriceLabel");
            var label = prefab.AddComponent<UpgradePriceLabel>();
            label.m_CanvasGroup = prefab.AddComponent<CanvasGroup>();
            label.m_InsufficientFundsAlpha = 0.4f;
            var name = new GameObject("Name");
            name.transform.SetParent(prefab.transform);
            label.m_CurrencyTypeText = name.AddComponent<LocalizedTextMeshProUGUI>();
            label.m_CurrencyTypeText.m_TMProText = name.AddComponent<TextMeshProUGUI>();
            label.m_CurrencyTypeText.m_TMProText.fontSharedMaterial = new Material((Shader)null);
            label.m_CurrentCurrencyText = new GameObject("Held").AddComponent<TextMeshProUGUI>();
            label.m_CurrentCurrencyText.transform.SetParent(prefab.transform);
            label.m_RequiredCurrencyText = new GameObject("Required").AddComponent<TextMeshProUGUI>();
            label.m_RequiredCurrencyText.transform.SetParent(prefab.transform);
            label.m_CheckboxObject = new GameObject("Checkbox");
            label.m_CheckboxObject.transform.SetParent(prefab.transform);
            return prefab;
        }

        [Fact]
        public void PriceListShowsEachPriceAgainstTheHeldCurrencyAndGreysWhatThePlayerCannotAfford()
        {
            using (new EngineWorld())
            {
                var scrap = ScriptableObject.CreateInstance<CurrencyAsset>();
                scrap.m_ID = new AssetTypeID<CurrencyAsset>(5);
                scrap.Data.Name = "~SCRAP~";
                PlayerProfile profile = MakeProfile(scrap, Entity.Null);
                // The third argument true adds to the currency, so the player holds 40 scrap.
                profile.CurrencyController.ChangeCurrency(scrap.ID, 40f, true);

                var list = new GameObject("Prices").AddComponent<PriceListController>();
                list.m_PriceLabelPrefab = MakePriceLabelPrefab();
                // Assigning Prices builds one label per entry. Since 25 is within the 40 held,
                // that label shows the checkbox; 60 exceeds it, so its checkbox is hidden and its
                // alpha is set to the 0.4 insufficient-funds value.
                list.Prices = new[]
                {
                    new UpgradePrice { m_CurrencyAsset = scrap, m_Amount = 25 },
                    new UpgradePrice { m_CurrencyAsset = scrap, m_Amount = 60 },
                };

                Assert.Equal(2, list.mCurrentList.Count);
                UpgradePriceLabel cheap = list.mCurrentList[0].GetComponent<UpgradePriceLabel>();
                UpgradePriceLabel dear = list.mCurrentList[1].GetComponent<UpgradePriceLabel>();
                Assert.Equal("~SCRAP~", cheap.m_CurrencyTypeText.TMProText.text);
                Assert.Equal("40", cheap.m_CurrentCurrencyText.text);
                Assert.Equal("25", cheap.m_RequiredCurrencyText.text);
                Assert.True(cheap.m_CheckboxObject.activeSelf);
                Assert.Equal("60", dear.m_RequiredCurrencyText.text);
                Assert.False(dear.m_CheckboxObject.activeSelf);
                Assert.Equal(0.4f, dear.m_CanvasGroup.alpha);

                // Assigning again replaces the labels rather than adding to them.
                list.Prices = new[] { new UpgradePrice { m_CurrencyAsset = scrap, m_Amount = 1 } };
                Assert.Single(list.mCurrentList);
            }
        }

        [Fact]
        public void VendingMachineSellsHealthOnlyWhileThePlayersHealthIsBelowItsMaximum()
        {
            using (var engine = new EngineWorld())
            {
                Entity player = engine.EntityManager.CreateEntity();
                engine.EntityManager.AddComponentData(player, new HealthComponent { Current = 60f, Max = 100f });
                var scrap = ScriptableObject.CreateInstance<CurrencyAsset>();
                MakeProfile(scrap, player);
                var purchase = new GameObject("HealthMachine").AddComponent<PurchaseHealth>();

                // sold starts as null, so a callback that never runs also fails Assert.True; the
                // machine sells at 60 of 100 health and refuses once health is at 100.
                bool? sold = null;
                purchase.TryPurchase(canPurchase => sold = canPurchase);
                Assert.True(sold);

                engine.EntityManager.SetComponentData(player, new HealthComponent { Current = 100f, Max = 100f });
                purchase.TryPurchase(canPurchase => sold = canPurchase);
                Assert.False(sold);
            }
        }

        [Fact]
        public void ACollectedSpaceTruckPartIsAnnouncedByNameOnceItsNoticesAreUnblocked()
        {
            using (var engine = new EngineWorld())
            {
                // The HUD is built inactive with a fully transparent notice view, then activated
                // and given a frame to start; the controller handles RepairItem notices and holds
                // each one for one second.
                var hud = new GameObject("PartNotifications");
                hud.SetActive(false);
                var view = new GameObject("Notice");
                view.transform.SetParent(hud.transform);
                view.AddComponent<CanvasGroup>().alpha = 0f;
                var notice = view.AddComponent<SpaceTruckPartCollectionNotification>();
                notice.m_LocSpaceTruckPartNameText = view.AddComponent<LocalizedTextMeshProUGUI>();
                notice.m_LocSpaceTruckPartNameText.m_TMProText = view.AddComponent<TextMeshProUGUI>();
                notice.m_LocSpaceTruckPartNameText.m_TMProText.fontSharedMaterial = new Material((Shader)null);
                var controller = hud.AddComponent<SpaceTruckPartCollectionNotificationUIController>();
                controller.m_Notification = notice;
                controller.m_NotificationIsFor = NotificationCategory.RepairItem;
                controller.m_HoldTime = 1f;
                controller.m_SetActiveAfterFade = true;
                hud.SetActive(true);
                engine.Frames(1);

                // RepairItem notices are set to Enabled through the trigger before any part is
                // collected.
                var unblock = new GameObject("Unblock").AddComponent<TriggerableBlockNotifications>();
                unblock.m_NotificationSuppressionData = new List<NotificationSuppressionData>
                {
                    new NotificationSuppressionData { NotificationIsFor = NotificationCategory.RepairItem, State = NotificationSuppressionState.Enabled },
                };
                unblock.InvokeTrigger();

                var part = ScriptableObject.CreateInstance<SpaceTruckPartCurrencyAsset>();
                part.Data.Name = "~TRUCK_WHEEL~";
                // The event is released only after RaiseEvent returns; two frames later the notice
                // view is active and shows the name set on the part asset.
                var collected = SpaceTruckPartCollectionEvent.GetEvent(part);
                Services.Events.RaiseEvent(collected);
                collected.Release();
                engine.Frames(2);

                Assert.True(view.activeSelf);
                Assert.Equal("~TRUCK_WHEEL~", notice.m_LocSpaceTruckPartNameText.TMProText.text);
            }
        }
    }
}
