/*
 * Checks that CurrencyUIController shows only the currencies the player holds, and that
 * CreditsPresenterHud shows the amount of the credits currency. After a CurrencyChangedEvent, the
 * element updates at once and the HUD after a frame. The test replaces the Main and
 * PlayerProfileService singletons with objects it builds, and Dispose restores the originals
 * captured at construction.
 */
using System.Collections.Generic;
using SELRENEX.Unity.Core.Utility;
using TMPro;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class CurrencyPanelTests : System.IDisposable
    {
        /// <summary>
        /// Read when the instance is constructed, before the test swaps the singletons.
        /// </summary>
        readonly Main mMain = Main.Instance;
        readonly PlayerProfileService mProfileService = PlayerProfileService.Instance;

        public void Dispose()
        {
            Main.Instance = mMain;
            PlayerProfileService.Instance = mProfileService;
        }

        /// <summary>
        /// The currency panel shows each currency that the player holds, hands the held amount to the
        /// credits presenter, and refreshes an element when its currency changes.
        /// </summary>
        [Fact]
        public void CurrencyPanelShowsHeldCurrenciesAndRefreshesTheOneThatChanges()
        {
            using (var engine = new EngineWorld())
            {
                var scrap = ScriptableObject.CreateInstance<CurrencyAsset>();
                scrap.m_ID = new AssetTypeID<CurrencyAsset>(5);
                // Scrap gets a 0 to 1000 range. Fuel gets none and is never given an amount.
                scrap.Data.Range = new RangeDefinition(0f, 1000f);
                var fuel = ScriptableObject.CreateInstance<CurrencyAsset>();
                fuel.m_ID = new AssetTypeID<CurrencyAsset>(6);
                var playerSettings = ScriptableObject.CreateInstance<PlayerSettingsAsset>();
                // Scrap is both a listed currency and the credits currency the HUD reads.
                playerSettings.m_Data = new PlayerSettings { m_CurrencyAssets = new List<CurrencyAsset> { scrap, fuel }, m_CreditsCurrencyAsset = scrap };
                var main = new GameObject("Main");
                // Main stays inactive, so its Unity lifecycle methods never run. It is used only
                // as the instance that holds the settings.
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_PlayerSettingsAsset = playerSettings };
                var profile = new PlayerProfile();
                PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };
                profile.CurrencyController.ChangeCurrency(scrap.ID, 40f, true);
                // The 40 scrap is set up before the panel is enabled so the first refresh already
                // sees it.
                profile.CurrencyController.UpdateCurrencyAmountStoredInAsset();

                var hud = new GameObject("Credits").AddComponent<CreditsPresenterHud>();
                hud.m_ReserveValue = new GameObject("Reserve").AddComponent<TextMeshProUGUI>();
                var panel = new GameObject("Currencies");
                panel.SetActive(false);
                var controller = panel.AddComponent<CurrencyUIController>();
                CurrencyTextMeshProUIElement scrapElement = MakeElement(scrap), fuelElement = MakeElement(fuel);
                controller.m_DefaultUIElements = new List<CurrencyUIController.CurrencyUI>
                {
                    new CurrencyUIController.CurrencyUI { CurrencyAsset = scrap, UIElement = scrapElement },
                    new CurrencyUIController.CurrencyUI { CurrencyAsset = fuel, UIElement = fuelElement },
                };
                // An empty weekly list, so only the default elements are in play.
                controller.m_WeeklyShipUIElements = new List<CurrencyUIController.CurrencyUI>();
                try
                {
                    panel.SetActive(true);
                    engine.Frames(1);
                    Assert.True(scrapElement.gameObject.activeSelf);
                    // Fuel has no amount, so its element is hidden.
                    Assert.False(fuelElement.gameObject.activeSelf);
                    Assert.Equal("40", hud.m_ReserveValue.text);

                    // ChangeCurrency adds 25 to the 40 already held, giving the 65 asserted below.
                    profile.CurrencyController.ChangeCurrency(scrap.ID, 25f, true);
                    var changed = CurrencyChangedEvent.Get();
                    changed.CurrencyID = scrap.ID;
                    changed.Amount = 25f;
                    // Raised by hand, with the same ID and delta as the change above.
                    Services.Events.RaiseEvent(changed);
                    // The element updates synchronously when the event arrives.
                    Assert.Equal("65", scrapElement.m_CurrencyValue.text);
                    engine.Frames(1);
                    // The HUD only shows the new total after a frame has run.
                    Assert.Equal("65", hud.m_ReserveValue.text);
                }
                finally
                {
                    // Destroyed even on failure so these UI objects do not remain in the scene.
                    Object.DestroyImmediate(panel);
                    Object.DestroyImmediate(hud.gameObject);
                }
            }
        }

        static CurrencyTextMeshProUIElement MakeElement(CurrencyAsset currency)
        {
            // The value text is on the element's own GameObject.
            var element = new GameObject("Element").AddComponent<CurrencyTextMeshProUIElement>();
            element.m_CurrencyValue = element.gameObject.AddComponent<TextMeshProUGUI>();
            element.m_CurrencyAsset = currency;
            return element;
        }
    }
}
