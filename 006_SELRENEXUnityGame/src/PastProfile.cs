/*
 * Snapshot of a finished profile kept in MetaProgress's past-profile list: name, certification
 * rank, ending currency, cause of death and difficulty. Equality compares name, rank, cause of
 * death and difficulty, while the hash code joins those fields and the currency amounts into one
 * string and hashes it.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

namespace SELRENEX.Unity.Game
{
  public partial class PastProfile : IEquatable<PastProfile>
  {
    public string mProfileName;
    public int mCertificationRank;
		public Dictionary<CurrencyAsset, CurrencyInstance> mEndingCurrencyAmounts;
    public DamageTypeAsset mCauseOfDeath;
		public DifficultyModeAsset mDifficultyMode;

    public string ProfileName { get => mProfileName; }
    public int CertificationRank { get => mCertificationRank; }
		public Dictionary<CurrencyAsset, CurrencyInstance> EndingCurrencyAmounts { get => mEndingCurrencyAmounts; }
    public DamageTypeAsset CauseOfDeath { get => mCauseOfDeath; }
		public DifficultyModeAsset DifficultyMode { get => mDifficultyMode; }

		/// <summary>
		/// other must not be null; the object overload filters null and other types before calling
		/// this.
		/// </summary>
		public bool Equals(PastProfile other)
		{
			if (other.ProfileName != ProfileName) return false;
			if (other.CertificationRank != CertificationRank) return false;
			if (other.CauseOfDeath != CauseOfDeath) return false;
			if (other.DifficultyMode != DifficultyMode) return false;

			return true;
		}

		public override bool Equals(object obj)
		{
			if (!(obj is PastProfile)) return false;

			return Equals((PastProfile)obj);
		}
		/// <summary>
		/// CauseOfDeath and DifficultyMode must be non-null, since their asset IDs are read.
		/// </summary>
		public override int GetHashCode()
		{

			return
				(
				ToStringWithInvariantCulture(ProfileName)
				+ CertificationRank.ToString()
				+ PrintCurrencyValues(EndingCurrencyAmounts)
				+ CauseOfDeath.ID.AssetGUID
				+ DifficultyMode.ID.AssetGUID
				).GetHashCode();
		}

		/// <summary>
		/// Null becomes an empty string, so the hash concatenation never sees null.
		/// </summary>
		public static string ToStringWithInvariantCulture(string value)
		{
			return value == null ? string.Empty : value.ToString(System.Globalization.CultureInfo.InvariantCulture);
		}

		/// <summary>Each currency's name and amount, in the invariant culture, joined in the dictionary's order.</summary>
		public static string PrintCurrencyValues(Dictionary<CurrencyAsset, CurrencyInstance> amounts)
		{
			if (amounts == null)
				return string.Empty;
			// e.g. a Gold key with amount 5 and a Gems key with a null instance give
			// "Gold:5,Gems:0".
			var parts = new List<string>();
			foreach (KeyValuePair<CurrencyAsset, CurrencyInstance> amount in amounts)
				parts.Add((amount.Key != null ? amount.Key.name : string.Empty) + ":" + (amount.Value != null ? amount.Value.Amount.ToString(System.Globalization.CultureInfo.InvariantCulture) : "0"));
			return string.Join(",", parts);
		}
	}
}
