using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The user's profile data that the tools keep: which profiles play a career, and the
    /// thrusters' durability states, stored in the profile when flushed.
    /// </summary>
    public class CarbonUserProfile
    {
        public static CarbonUserProfile sInstance;

        public static CarbonUserProfile Instance => sInstance ??= new CarbonUserProfile();

        public readonly HashSet<string> mCareerProfiles = new HashSet<string>();

        /// <summary>The runtime state of the player's thrusters.</summary>
        public readonly ThrusterInstanceData ThrusterData = new ThrusterInstanceData();

        /// <summary>The stored durability state of each thruster, by index.</summary>
        public readonly Dictionary<int, float> mStoredThrusterDurability = new Dictionary<int, float>();

        public void SetCareer(string profile, bool isCareer)
        {
            if (isCareer) mCareerProfiles.Add(profile);
            else mCareerProfiles.Remove(profile);
        }

        public bool IsCareer(string profile)
        {
            return profile != null && mCareerProfiles.Contains(profile);
        }

        /// <summary>
        /// Writes the thrusters' durability states when they changed (all of them on a full flush,
        /// else only those that differ from what is stored) and clears the pending flags.
        /// </summary>
        public void FlushThrusterProfileData()
        {
            if (!ThrusterData.HasPendingInstanceChanges && !ThrusterData.ForceFullFlush)
                return;

            for (int i = 0; i < ThrusterData.ThrusterData.Count; ++i)
            {
                float state = ThrusterData.ThrusterData[i].DurabilityState;
                if (ThrusterData.ForceFullFlush || !mStoredThrusterDurability.TryGetValue(i, out float stored) || !Mathf.Approximately(stored, state))
                    mStoredThrusterDurability[i] = state;
            }
            ThrusterData.HasPendingInstanceChanges = false;
            ThrusterData.ForceFullFlush = false;
        }
    }
}
