namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's currency transactions. A transaction goes through when the wallet holds enough of
    /// the currency, and reaches the profile and the game's listeners as a currency change. There is
    /// none until a player profile service runs.
    /// </summary>
    public class CurrencyManager
    {
        /// <summary>The wallet of the player's profile.</summary>
        public const string DefaultWallet = "Player";

        private static readonly CurrencyManager sInstance = new CurrencyManager();

        public static CurrencyManager Instance => PlayerProfileService.Instance != null ? sInstance : null;

        /// <summary>The player's balance of the currency; 0 without a profile.</summary>
        public float GetBalance(string wallet, AssetTypeID<CurrencyAsset> currencyID)
        {
            PlayerProfile profile = PlayerProfileService.Instance?.mProfile;
            if (profile?.CurrencyController == null)
                return 0f;
            if (profile.CurrencyController.CreditsAsset != null && profile.CurrencyController.CreditsAsset.ID == currencyID)
                return profile.mCredits;
            return profile.CurrencyController.GetCurrency(currencyID)?.Amount ?? 0f;
        }

        /// <summary>
        /// Adds the amount (a cost is negative) unless the balance would drop below zero; the balance
        /// after the transaction comes out.
        /// </summary>
        public bool RequestTransaction(string wallet, AssetTypeID<CurrencyAsset> currencyID, float amount, out float balance)
        {
            balance = GetBalance(wallet, currencyID);
            if (PlayerProfileService.Instance?.mProfile == null || balance + amount < 0f)
                return false;

            var ev = CurrencyChangedEvent.Get();
            ev.Operation = amount < 0f ? CurrencyChangedEvent.CurrencyOperation.Subtract : CurrencyChangedEvent.CurrencyOperation.Add;
            ev.CurrencyID = currencyID;
            ev.Amount = System.Math.Abs(amount);
            ev.DetailGeneral = CurrencyChangedEvent.CurrencyChangedDetailGeneral.Triggerable;
            Services.Events.RaiseEvent(ev);
            balance += amount;
            return true;
        }
    }
}
