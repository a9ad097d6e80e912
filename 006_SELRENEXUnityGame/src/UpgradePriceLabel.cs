/*
 * Shows one currency requirement. Setting Price fills in the currency name, the amount the player
 * holds and the amount required, and dims the label when the player holds less than required.
 */
using Carbon.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class UpgradePriceLabel : MonoBehaviour
    {
        [SerializeField]
        public CanvasGroup m_CanvasGroup;
        [SerializeField]
        public LocalizedTextMeshProUGUI m_CurrencyTypeText;
        [SerializeField]
        public TMPro.TextMeshProUGUI m_CurrentCurrencyText;
        [SerializeField]
        public TMPro.TextMeshProUGUI m_RequiredCurrencyText;
        [SerializeField]
        public float m_InsufficientFundsAlpha;
        [SerializeField]
        public GameObject m_CheckboxObject;

        public UpgradePrice mPrice;

        public UpgradePrice Price
        {
            get => mPrice;
            set
            {
                mPrice = value;
                m_CurrencyTypeText.SetTerm(mPrice.CurrencyAsset.DisplayName);
                // A currency that the profile does not return counts as zero held.
                float held = PlayerProfileService.Instance.Profile.CurrencyController.GetCurrency(mPrice.CurrencyAsset.ID)?.Amount ?? 0f;
                m_CurrentCurrencyText.text = held.ToString();
                m_RequiredCurrencyText.text = mPrice.m_Amount.ToString();
                // Strictly greater: holding exactly the required amount keeps the checkbox and
                // alpha. Example: 50 required with 40 held dims the label; with 50 held it does
                // not. The setter never undoes the dimming, but BuildPriceList makes a new label
                // instance each time.
                if(mPrice.m_Amount > held)
                {
                    m_CheckboxObject.SetActive(false);
                    m_CanvasGroup.alpha = m_InsufficientFundsAlpha;
                }
            }
        }
    }
}
