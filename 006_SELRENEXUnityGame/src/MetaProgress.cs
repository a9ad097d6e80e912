using UnityEngine;
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using System;
using System.Linq;

namespace SELRENEX.Unity.Game
{
  public class MetaProgress
  {
    public int mHighestCompletedCertificationTier;
    public List<PastProfile> mPastProfiles;

    public int HighestCompletedCertificationTier { get => mHighestCompletedCertificationTier; }
    public List<PastProfile> PastProfiles { get => mPastProfiles; }

    public bool HasPlayedBefore { get; set; }

    public void SetCertLevelCompleted (int certTier)
    {
      // Keeps the highest tier, so completing a lower one does not lower it.
      mHighestCompletedCertificationTier = Math.Max(mHighestCompletedCertificationTier, certTier);
    }

    public void AddPastProfile(PlayerProfile playerProfileToBecomePast, AssetTypeID<DamageTypeAsset> damageThatKilled)
    {
      // A null or empty list is replaced by a new list holding only this profile.
      if(null == PastProfiles || 0 == PastProfiles.Count)
      {
        // 1. Create the PastProfile instance from profileToBecomePast 
        // 2. Instantiate the list (nuance: could be empty)
        // 3. add to list

				PastProfile newPastProfile = new PastProfile();
				newPastProfile.mProfileName = playerProfileToBecomePast.ProfileName;
				newPastProfile.mEndingCurrencyAmounts = playerProfileToBecomePast.CurrentCurrencyInventory;
				newPastProfile.mCertificationRank = playerProfileToBecomePast.CurrentCertificationRank;
				newPastProfile.mDifficultyMode = playerProfileToBecomePast.DifficultyMode;
				newPastProfile.mCauseOfDeath = PlayerDeathService.Instance.CurrentProfileCauseOfDeath;

				mPastProfiles = new List<PastProfile>();
				mPastProfiles.Add(newPastProfile);
      }
      else
      {
        // 1. Create the PastProfile instance from profileToBecomePast
        // 3. Search PastProfiles for oldest save that is faster than this save rank 
				// 4. remove old save (old save exists, we don't worry about anything then)
				// 5. add new profile to the list
				// 6. sort list by highest level

				PastProfile newPastProfile = new PastProfile();
				newPastProfile.mProfileName = playerProfileToBecomePast.ProfileName;
				newPastProfile.mEndingCurrencyAmounts = playerProfileToBecomePast.CurrentCurrencyInventory;
				newPastProfile.mCertificationRank = playerProfileToBecomePast.CurrentCertificationRank;
				newPastProfile.mDifficultyMode = playerProfileToBecomePast.DifficultyMode;
				newPastProfile.mCauseOfDeath = PlayerDeathService.Instance.CurrentProfileCauseOfDeath;

				// With the list sorted highest rank first, the last index whose rank is at or
				// below the new rank is the lowest-ranked entry. Ranks [5,3,1] with a new 2 become
				// [5,3,2]. A new 0 removes nothing and gives [5,3,1,0].
				int indexOfClosestFriend = -1;
				for(int i = 0; i < mPastProfiles.Count; i++)
				{
					if(newPastProfile.mCertificationRank >= mPastProfiles[i].mCertificationRank)
					{
						indexOfClosestFriend = i;
					}
				}

				if(indexOfClosestFriend != -1)
				{
					mPastProfiles.RemoveAt(indexOfClosestFriend);
				}

				mPastProfiles.Add(newPastProfile);
				mPastProfiles.Sort((x,y) => y.mCertificationRank.CompareTo(x.mCertificationRank));
      }

			// A resave is flagged whichever branch ran.
			PlayerMetaProgressService.Instance.ResaveMetaProgress = true;
    }

    public bool HasCertLevelBeenCompleted (int certLevel)
    {
      // Inclusive: with tier 3 completed, every level up to and including 3 counts.
      return certLevel <= HighestCompletedCertificationTier;
    }
  }
}
