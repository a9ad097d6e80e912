/*
 * Keeps the HUD's currency displays in step with the bank. At Start it shows the element for each
 * currency with a positive bank amount, hides the rest, and hands each shown currency's player
 * query to the credits HUD. On a currency change it has the controller update the amount stored in
 * the asset and refreshes that currency's element. UpdateElement does the same refresh, looked up
 * by asset ID.
 */
using SELRENEX.Unity.Game;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using System.Linq;

namespace SELRENEX.Unity.Game
{
public class CurrencyUIController : MonoBehaviour
{
    [System.Serializable]
    public struct CurrencyUI
    {
        public CurrencyAsset    CurrencyAsset;
        public CurrencyUIElement UIElement;
    }

    [SerializeField] public List<CurrencyUI> m_DefaultUIElements;
    [SerializeField] public List<CurrencyUI> m_WeeklyShipUIElements;

    public void Awake()
    {
        Services.Events.Register<CurrencyChangedEvent>(OnCurrencyChanged);
        Services.Events.Register<CurrencyActionFailedEvent>(OnActionFailed);
    }

    public void OnDestroy()
    {
        Services.Events.Unregister<CurrencyChangedEvent>(OnCurrencyChanged);
        Services.Events.Unregister<CurrencyActionFailedEvent>(OnActionFailed);
    }

    public void Start()
    {
        // Union merges both lists and drops entries whose asset and element both match, so a pair
        // listed in both is handled once.
        foreach (var uiElement in m_DefaultUIElements.Union(m_WeeklyShipUIElements))
        {
            if (uiElement.CurrencyAsset.BankAmount <= 0)
            {
                uiElement.UIElement.gameObject.SetActive(false);
            }
            else
            {
                uiElement.UIElement.gameObject.SetActive(true);
                var inventoryCurrencyQuery = uiElement.CurrencyAsset.GetPlayerQuery();
                CreditsPresenterHud.Instance.SetReserveCurrency(inventoryCurrencyQuery);
            }
        }
    }

    public void OnCurrencyChanged(CurrencyChangedEvent ev)
    {
        // Changes to a currency whose bank amount is zero or less are ignored, so an element
        // hidden at Start is not shown again here.
        if (ev.CurrencyAsset.BankAmount > 0)
        {
            ev.CurrencyController.UpdateCurrencyAmountStoredInAsset();

            foreach (var currencyUI in m_DefaultUIElements.Union(m_WeeklyShipUIElements))
            {
                if (currencyUI.CurrencyAsset == ev.CurrencyAsset)
                {
                    currencyUI.UIElement.RefreshCurrencyUI();
                    // Only the first element for the currency is refreshed.
                    break;
                }
            }
        }
    }

    public void OnActionFailed(CurrencyActionFailedEvent ev)
    {
    }

    public void UpdateElement(AssetTypeID<CurrencyAsset> currencyID)
    {
        foreach (var ui in m_DefaultUIElements.Union(m_WeeklyShipUIElements))
        {
            if (ui.CurrencyAsset.AssetID == currencyID)
            {
                ui.UIElement.RefreshCurrencyUI();
                break;
            }
        }
    }
}
}
