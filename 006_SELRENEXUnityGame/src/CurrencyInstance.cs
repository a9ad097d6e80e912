/*
 * Holds one currency's balance as anti-cheat obscured floats, together with a running total of
 * what was spent and an optional range. Add raises the balance and clamps it into the range when
 * the range is valid. Subtract lowers it to no less than zero and counts the full requested amount
 * as spent. Instances compare equal, and hash, by currency asset ID alone.
 */
using System;
using System.Runtime.CompilerServices;
using CodeStage.AntiCheat.ObscuredTypes;
using UnityEngine;
using SELRENEX.Unity.Core.Utility;

namespace SELRENEX.Unity.Game
{
    public class CurrencyInstance : IEquatable<CurrencyInstance>
    {
        public AssetTypeID<CurrencyAsset> CurrencyAssetID => mCurrencyAssetID;

        public string Name => mName;

        public float Amount { get => mValue; set => mValue = value; }
        public float SpentAmount => mSpentValue;

        public float Percent => Range.Percent(mValue);
        public string AmountString
        {
            get
            {
                // With a range starting at zero, only the floored balance is shown. Otherwise the
                // floored balance is followed by the range percent times 100, floored: 50.7 at a
                // percent of 0.256 gives "50 % 25".
                if(mRange.Min == 0)
                    return Mathf.FloorToInt(mValue).ToString();
                else
                    return $"{Mathf.FloorToInt(mValue)} % {Mathf.FloorToInt(mRange.Percent(mValue) * 100)}";
            }
        }

        public RangeDefinition Range => mRange;

        public AssetTypeID<CurrencyAsset> mCurrencyAssetID;
        public string mName;
        public ObscuredFloat mValue = 0f;
        public ObscuredFloat mSpentValue = 0f;
        public RangeDefinition mRange;        
        public bool mRoundToInt = false;
        public bool IncreaseWarningTriggered;

        /// <summary>
        /// Only the asset ID and the starting balance are set; the range, name and spent total keep
        /// their defaults.
        /// </summary>
        public CurrencyInstance(AssetTypeID<CurrencyAsset> currencyAssetID, float amount)
        {
            mCurrencyAssetID = currencyAssetID;
            mValue = amount;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Add(float amount)
        {
            mValue += amount;
            // Without a valid range the balance is not bounded, so a negative amount can take it
            // below zero.
            if (mRange.IsValid())
            {
                mValue = mRange.Clamp(mValue);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Subtract(float amount)
        {
            // Example: a balance of 5 minus 8 gives a balance of 0, and adds 8, not 5, to the
            // spent total.
            mValue = Mathf.Max(mValue - amount, 0);
            mSpentValue += amount;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(CurrencyInstance other)
        {
            // Two instances of the same currency are equal whatever their balances; GetHashCode
            // agrees by hashing the same ID.
            return other != null && mCurrencyAssetID == other.mCurrencyAssetID;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Equals(object obj)
        {
            return obj != null &&
                   obj is CurrencyInstance myType &&
                   (myType == this ||
                    mCurrencyAssetID == myType.mCurrencyAssetID);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetHashCode()
        {
            return mCurrencyAssetID.GetHashCode();
        }
        /// <summary>The balance, and the most the currency can hold.</summary>
        public float GetCurrencyValue() => Amount;
        /// <summary>
        /// Without a range, the current balance stands in as the maximum.
        /// </summary>
        public float GetTotalMaxCurrencyValue() => Range != null ? Range.Max : Amount;
    }
}
