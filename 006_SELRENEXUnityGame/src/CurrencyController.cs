/*
 * Holds the player's balances for a set of currency assets, keyed by asset ID. The constructor
 * builds the table of accepted currencies, and ChangeCurrency creates or updates a balance only
 * for IDs in that table. Credits are a special case kept on the player profile rather than in
 * mActiveCurrencies; GetAmount and SubtractAmount reach them through the static
 * PlayerProfileService.Instance. ApplyCurrencyChanges leaves balances alone and raises one
 * CurrencyChangedEvent per change. UpdateCurrencyAmountStoredInAsset copies the balances back into
 * the currency assets.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Carbon.Core;
using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class CurrencyController
    {
        [AllowNull] public readonly CurrencyAsset mCreditsAsset;
        /// <summary>
        /// Accepted currencies by ID. If two assets share an ID, the later one from the
        /// constructor's sequence replaces the earlier.
        /// </summary>
        [AllowNull] public readonly Dictionary<AssetTypeID<CurrencyAsset>, CurrencyAsset> mCurrencyAssets;
        /// <summary>
        /// Only currencies changed at least once have an entry. A missing entry counts as 0 in
        /// GetAmount and UpdateCurrencyAmountStoredInAsset.
        /// </summary>
        public readonly Dictionary<AssetTypeID<CurrencyAsset>, CurrencyInstance> mActiveCurrencies = new Dictionary<AssetTypeID<CurrencyAsset>, CurrencyInstance>();

        /// <summary>
        /// A controller that accepts the given currencies (the player settings list them), with
        /// no balances yet.
        /// </summary>
        public CurrencyController(CurrencyAsset creditsAsset, IEnumerable<CurrencyAsset> currencyAssets)
        {
            mCreditsAsset = creditsAsset;
            mCurrencyAssets = new Dictionary<AssetTypeID<CurrencyAsset>, CurrencyAsset>();
            foreach (CurrencyAsset currencyAsset in currencyAssets)
            {
                mCurrencyAssets[currencyAsset.ID] = currencyAsset;
            }
        }

        public CurrencyAsset CreditsAsset
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => mCreditsAsset;
        }

        public Dictionary<AssetTypeID<CurrencyAsset>, CurrencyAsset> CurrencyAssets
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => mCurrencyAssets;
        }

        public Dictionary<AssetTypeID<CurrencyAsset>, CurrencyInstance> Currencies
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => mActiveCurrencies;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ChangeCurrency(AssetTypeID<CurrencyAsset> currencyAssetId, float amount, bool add)
        {
            // IDs missing from the asset table are ignored, so an unknown currency never gets a
            // balance.
            if (CurrencyAssets.TryGetValue(currencyAssetId, out _))
            {
                if (Currencies.TryGetValue(currencyAssetId, out CurrencyInstance currencyInstance))
                {
                    switch (add)
                    {
                        case true:
                            // Adding clamps the result to [0, PlayerMaxCurrency]. With 90 held and
                            // a max of 100, adding 25 gives 100, and adding -120 gives 0. Adding
                            // also resets IncreaseWarningTriggered.
                            amount = Mathf.Clamp(currencyInstance.Amount + amount, 0, CurrencyAssets[currencyAssetId].PlayerMaxCurrency);
                            currencyInstance.IncreaseWarningTriggered = false;
                            break;
                        case false:
                            // Subtraction is not clamped, so subtracting 25 from 10 leaves -15.
                            amount = currencyInstance.Amount - amount;
                            break;
                    }

                    currencyInstance.Amount = amount;
                }
                else
                {
                    // A first change stores the signed amount without the clamp used on existing
                    // balances: subtracting 5 with no balance stores -5, and adding above the max
                    // stores it as given.
                    currencyInstance = new CurrencyInstance(currencyAssetId, add ? amount : -amount);
                    Currencies.Add(currencyAssetId, currencyInstance);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CurrencyInstance GetCurrency(AssetTypeID<CurrencyAsset> currencyAssetId)
        {
            // Returns null rather than 0 for a currency that has no balance yet.
            return (Currencies.TryGetValue(currencyAssetId, out CurrencyInstance currencyInstance)) ? currencyInstance : null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CurrencyAsset GetCurrencyAsset(AssetTypeID<CurrencyAsset> currencyAssetId)
        {
            // This uses the indexer, so an ID not in the asset table throws KeyNotFoundException.
            return CurrencyAssets[currencyAssetId];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool InRange(AssetTypeID<CurrencyAsset> currencyAssetId, float delta, bool add)
        {
            // Checks a change without applying it. With a balance of 30 and a max of 100, adding
            // 80 fails (110 is over the max) and subtracting 40 fails (-10 is below 0). The add
            // paths index the asset table, so an unknown ID throws there.
            if (Currencies.TryGetValue(currencyAssetId, out CurrencyInstance currencyInstance))
            {
                switch (add)
                {
                    case true:
                        return (currencyInstance.Amount + delta >= 0) && (currencyInstance.Amount + delta <= CurrencyAssets[currencyAssetId].PlayerMaxCurrency);
                    default:
                        return (currencyInstance.Amount - delta >= 0);
                }
            }
            else
            {
                switch (add)
                {
                    case true:
                        return (delta >= 0) && (delta <= CurrencyAssets[currencyAssetId].PlayerMaxCurrency);
                    default:
                        // With no balance the base is 0, so a subtraction is in range only when
                        // delta is 0 or negative.
                        return (0 - delta >= 0);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ApplyCurrencyChanges(List<TriggerableCurrencyChange.CurrencyChange> changes)
        {
            // Each change becomes a CurrencyChangedEvent; changes and each Currency must be
            // non-null.
            foreach (TriggerableCurrencyChange.CurrencyChange currencyChange in changes)
            {
                // Every field, including the Triggerable detail, is set before the event is
                // raised.
                var ev = CurrencyChangedEvent.Get();
                ev.Operation = currencyChange.Operation;
                ev.CurrencyID = currencyChange.Currency.ID;
                ev.Amount = currencyChange.Amount;
                ev.DetailGeneral = CurrencyChangedEvent.CurrencyChangedDetailGeneral.Triggerable;
                Services.Events.RaiseEvent(ev);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearCurrency()
        {
            Currencies.Clear();
        }

        /// <summary>Stores each balance in its currency's asset (BankAmount); a currency with no balance stores 0.</summary>
        public void UpdateCurrencyAmountStoredInAsset()
        {
            // Every accepted currency is written, and one with no balance is reset to 0.
            foreach (KeyValuePair<AssetTypeID<CurrencyAsset>, CurrencyAsset> currency in CurrencyAssets)
                currency.Value.mBankAmount = Currencies.TryGetValue(currency.Key, out CurrencyInstance instance) ? instance.Amount : 0f;
        }

        /// <summary>The player's balance of a currency: credits are the profile's, the others this controller's.</summary>
        public float GetAmount(AssetTypeID<CurrencyAsset> currencyAssetId)
        {
            // Credits are matched by ID and read from the profile. With no service or no profile
            // loaded, the result is 0.
            if (mCreditsAsset != null && mCreditsAsset.ID == currencyAssetId)
                return PlayerProfileService.Instance?.Profile?.mCredits ?? 0f;
            CurrencyInstance instance = GetCurrency(currencyAssetId);
            return instance != null ? instance.Amount : 0f;
        }

        /// <summary>Takes amount of the currency from the player's balance, for the reason given.</summary>
        public void SubtractAmount(float amount, CurrencyAsset currency, TransactionType transactionType)
        {
            // Credits are matched by reference here, not by ID as in GetAmount. With no profile
            // loaded they go to ChangeCurrency, which changes a balance only if credits are in the
            // asset table, and subtractions there are unclamped.
            if (currency == mCreditsAsset && PlayerProfileService.Instance?.Profile != null)
                PlayerProfileService.Instance.Profile.mCredits -= amount;
            else
                ChangeCurrency(currency.ID, amount, false);
        }
    }
}
