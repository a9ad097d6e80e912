using SELRENEX.Unity.Game;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Receives a currency's numeric value, its fraction and its text form together in one call.
    /// </summary>
    public abstract class CurrencyUIElement : MonoBehaviour
    {
        public abstract void UpdateValues(float value,float percent,string valueString);

        /// <summary>The currency this element shows.</summary>
        [SerializeField] public CurrencyAsset m_CurrencyAsset;
        /// <summary>Shows the amount of its currency that the player holds, and its share of the most they may hold.</summary>
        public void RefreshCurrencyUI()
        {
            float amount = m_CurrencyAsset.BankAmount;
            UpdateValues(amount, m_CurrencyAsset.PlayerMaxCurrency > 0f ? amount / m_CurrencyAsset.PlayerMaxCurrency : 0f, amount.ToString());
        }
    }
}
