/*
 * Reads and writes one past profile in the version 2 binary layout, field by field in a fixed
 * order, so ReadV2 must take exactly what WriteV2 puts down; Write frames a list of profiles with
 * a count and hands each one to a given writer such as WriteV2.
 */
using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
  public partial class PastProfile
  {
    /// <summary>
    /// Version 2 layout of one past profile: its name, rank, ending currency amounts (a count, then each currency's
    /// asset reference and amount), cause of death and difficulty (asset references).
    /// </summary>
    public static PastProfile ReadV2(LynxBinaryReader reader)
    {
      var profile = new PastProfile();
      profile.mProfileName = reader.ReadString(reader.ReadCompressedUint());
      profile.mCertificationRank = reader.ReadInt();
      int currencyCount = reader.ReadInt();
      profile.mEndingCurrencyAmounts = new Dictionary<CurrencyAsset, CurrencyInstance>();
      for (int i = 0; i < currencyCount; ++i)
      {
        var currency = reader.ReadFoundryAssetReference().Asset as CurrencyAsset;
        float amount = reader.ReadFloat();
        // The reference and amount are read even when the asset is no CurrencyAsset, which keeps
        // the stream aligned for the later fields; a skipped or repeated currency leaves fewer
        // entries than the count, and for a repeat the last amount wins.
        if (currency != null)
          profile.mEndingCurrencyAmounts[currency] = new CurrencyInstance(currency.ID, amount);
      }
      profile.mCauseOfDeath = reader.ReadFoundryAssetReference().Asset as DamageTypeAsset;
      profile.mDifficultyMode = reader.ReadFoundryAssetReference().Asset as DifficultyModeAsset;
      return profile;
    }

    public void WriteV2(LynxBinaryWriter writer)
    {
      writer.WriteString(mProfileName);
      writer.WriteInt(mCertificationRank);
      // A null dictionary goes out as count 0, which ReadV2 reads back as an empty dictionary, not
      // null.
      writer.WriteInt(mEndingCurrencyAmounts != null ? mEndingCurrencyAmounts.Count : 0);
      if (mEndingCurrencyAmounts != null)
      {
        foreach (var amount in mEndingCurrencyAmounts)
        {
          writer.WriteFoundryAssetReference(new FoundryExternalAssetReference(amount.Key));
          // A null instance is stored as amount 0.
          writer.WriteFloat(amount.Value != null ? amount.Value.Amount : 0f);
        }
      }
      writer.WriteFoundryAssetReference(new FoundryExternalAssetReference(mCauseOfDeath));
      writer.WriteFoundryAssetReference(new FoundryExternalAssetReference(mDifficultyMode));
    }

    /// <summary>Writes the profiles' count, then each profile with writeValue (SerializedList.Read reads it back).</summary>
    public static void Write(LynxBinaryWriter writer, List<PastProfile> profiles, Action<LynxBinaryWriter, PastProfile> writeValue)
    {
      // A null list is written as count 0 with no entries, the same bytes as an empty list.
      writer.WriteInt(profiles != null ? profiles.Count : 0);
      if (profiles == null)
        return;
      foreach (var profile in profiles)
        writeValue(writer, profile);
    }
  }
}
