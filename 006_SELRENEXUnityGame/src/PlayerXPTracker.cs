using System.Collections.Generic;
using UnityEngine;
using Carbon.Core;
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Game;

/// <summary>
/// Holds the player's XP values and bonus multipliers, and decides level-ups against the
/// PlayerLevelDataEntry table.
/// </summary>
public class PlayerXPTracker
{
    #region Public Variables
    public float CurrentXP
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => mCurrentXP;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => mCurrentXP = value;
    }
    public float PreviousXP
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => mPreviousXP;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => mPreviousXP = value;
    }
    public float CurrentShipXP
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => mCurrentShipXP;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => mCurrentShipXP = value;
    }
    public float CurrentShipCredits
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => mCurrentShipCredits;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => mCurrentShipCredits = value;
    }
    public List<float> BonusXPEntries
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => mBonusXPEntries;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => mBonusXPEntries = value;
    }
    public int mXPMultiplier = 1;
    public bool MaxLevelReached
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => mMaxLevelReached;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => mMaxLevelReached = value;
    }
    public bool LevelGainedLastShift
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => mLevelGainedLastShift;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => mLevelGainedLastShift = value;
    }
    public float PendingXP
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => mPendingXP;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => mPendingXP = value;
    }
    #endregion

    public float mCurrentXP;
    public float mPreviousXP;
    public float mCurrentShipXP;
    public float mCurrentShipCredits;

    public List<float> mBonusXPEntries = new List<float>();

    /// <summary>
    /// Offsets into the level table relative to the current level. The next level's entry is at
    /// Level + 1.
    /// </summary>
    public const int kPreviousLevelOffset = 2;
    public const int kCurrentLevelOffset = 1;

    public bool mMaxLevelReached = false;
    public bool mLevelGainedLastShift = false;

    public float mPendingXP = 0f;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CheckForMaxLevel()
    {
        do
        {
            if (GameResourceService.Instance == null)
            {
                continue;
            }

            // Level indices run from 0 to count - 1. A level at or above the last index means the
            // maximum has been reached.
            int maxIndex = GameResourceService.Instance.GetDataEntryCount<PlayerLevelDataEntry>() - 1;
            if (PlayerController.Instance.Level >= maxIndex)
            {
                mMaxLevelReached = true;
            }
        } while (false);
    }

    /// <summary>
    /// Overwrites mCurrentXP rather than adding to it. With the default multiplier of 0 the result
    /// is always 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GainXPPostMission(float credits, float shipGradeMultiplier = 0f)
    {
        do
        {
            float levelMultiplier = PlayerController.Instance.XPMultiplier;
            float bonusMultipliers = 0;
            // Bonuses are summed, not multiplied. For example, 0.1 and 0.2 give 0.3.
            foreach (float multiplier in mBonusXPEntries)
            {
                bonusMultipliers += multiplier;
            }

            // For example, credits 100, bonus 0.3, level multiplier 2 and ship grade 1.5 give (100
            // + 30) * 2 * 1.5 = 390.
            mCurrentXP = (credits + (credits * bonusMultipliers)) * levelMultiplier * shipGradeMultiplier;


        } while (false);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GainBonusXP(float credits)
    {
       // Adds to the ship credit total and does not touch mCurrentXP.
       mCurrentShipCredits += credits;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool RequiresLevelUp()
    {
        bool result = false;
        do
        {
            // Once the maximum is flagged, a level-up is never reported.
            if(MaxLevelReached)
            {
                result = false;
                continue;
            }

            // Uses the next level's entry, and falls back to the current level when Level + 1
            // would be past the end of the table.
            int currLevel = PlayerController.Instance.Level + kCurrentLevelOffset >= GameResourceService.Instance.GetDataEntryCount<PlayerLevelDataEntry>() ? PlayerController.Instance.Level : PlayerController.Instance.Level + kCurrentLevelOffset;
            // Compares cumulative XP, previous plus current, with the total XP the level requires.
            if(mPreviousXP + mCurrentXP >= GameResourceService.Instance.GetDataEntry<PlayerLevelDataEntry>(currLevel).m_RequiredTotalXP)
            {
                result = true;
                continue;
            }

        } while (false);

        return result;
    }

    /// <summary>
    /// Sets XP so that previous plus current exactly equals the total for the current level index.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DebugLevelUpSetXP()
    {
        CurrentXP = GameResourceService.Instance.GetDataEntry<PlayerLevelDataEntry>(PlayerController.Instance.Level).m_RequiredTotalXP - PreviousXP;
    }

    // The player's level as the XP bar reads it: the player's level in the level table of the game resources,
    // the XP each level asks for, and the XP earned before and during this shift.
    public bool PendingLevelUp { get; set; }

    public float PendingRankXPToAward => mPendingXP;

    public float CurrentRankXP
    {
        get => mCurrentXP;
        set => mCurrentXP = value;
    }

    public int GetCurrentLevel() => PlayerController.Instance.Level;

    public int GetMaxLevel() => GameResourceService.Instance.GetDataEntryCount<PlayerLevelDataEntry>() - 1;

    public void IncreaseCurrentLevel()
    {
        if (GetCurrentLevel() < GetMaxLevel())
            PlayerController.Instance.Level++;
    }

    /// <summary>The total XP at which the level is reached (0 below the first level, the last level's past the end).</summary>
    public float GetRequiredTotalXP(int level) => level < 0 ? 0f : GameResourceService.Instance.GetDataEntry<PlayerLevelDataEntry>(Mathf.Min(level, GetMaxLevel())).m_RequiredTotalXP;

    /// <summary>The XP the current level asks for to reach the next.</summary>
    public float nextLevelUpXP => GetRequiredTotalXP(GetCurrentLevel() + 1) - GetRequiredTotalXP(GetCurrentLevel());

    /// <summary>The XP the previous level asked for to reach the current one.</summary>
    public float previousLevelUpXP => GetRequiredTotalXP(GetCurrentLevel()) - GetRequiredTotalXP(GetCurrentLevel() - 1);

    /// <summary>The XP earned in all, this shift's included, past the start of the current level.</summary>
    public float GetXPSinceCurrentLevel() => mPreviousXP + mCurrentXP - GetRequiredTotalXP(GetCurrentLevel());

    /// <summary>The XP earned before this shift, past the start of the previous level.</summary>
    public float GetXPSincePreviousLevel() => mPreviousXP - GetRequiredTotalXP(GetCurrentLevel() - 1);
    /// <summary>The XP rewards of the shift by their key; each adds to the XP pending.</summary>
    public Dictionary<string, int> mXPRewards = new Dictionary<string, int>();
    public void ModifyCurrencyValueFor(string rewardKey, int amount)
    {
        mXPRewards.TryGetValue(rewardKey, out int current);
        mXPRewards[rewardKey] = current + amount;
        PendingXP += amount;
    }
    /// <summary>The currencies of the tracker's owner, the active profile (empty without one).</summary>
    public Dictionary<AssetTypeID<CurrencyAsset>, CurrencyInstance> ownerCurrencyCache => PlayerProfileService.Instance?.mProfile?.CurrencyController?.Currencies ?? new Dictionary<AssetTypeID<CurrencyAsset>, CurrencyInstance>();
}
