using SELRENEX.Unity.Core.Player;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The local player's currencies as the screens read and spend them by index (the first lane of
    /// a currency's type ID): the balances of the current profile.
    /// </summary>
    public class CurrencyService
    {
        public Entity Player => PlayerAdapter.Instance.Player;

        public CurrencyController Credits => PlayerProfileService.Instance?.CurrentProfile?.PlayerCredits;

        /// <summary>The currency of the index among the profile's currencies, or null.</summary>
        public CurrencyAsset GetCurrency(int currencyIndex)
        {
            CurrencyController credits = Credits;
            if (credits == null)
            {
                return null;
            }

            if (credits.CreditsAsset != null && credits.CreditsAsset.CurrencyIndex == currencyIndex)
            {
                return credits.CreditsAsset;
            }

            if (credits.CurrencyAssets != null)
            {
                foreach (CurrencyAsset currency in credits.CurrencyAssets.Values)
                {
                    if (currency.CurrencyIndex == currencyIndex)
                    {
                        return currency;
                    }
                }
            }
            return null;
        }

        /// <summary>The player's balance of the currency; 0 without a profile or such a currency.</summary>
        public float GetPlayerCurrencyAmount(int currencyIndex)
        {
            CurrencyAsset currency = GetCurrency(currencyIndex);
            return currency != null ? Credits.GetAmount(currency.ID) : 0f;
        }

        /// <summary>Takes the amount of the currency from the player's balance, for the reason given.</summary>
        public void DecrementPlayerCurrency(int currencyIndex, float amount, TransactionType transactionType)
        {
            CurrencyAsset currency = GetCurrency(currencyIndex);
            if (currency != null)
            {
                Credits.SubtractAmount(amount, currency, transactionType);
            }
        }
    }
}
