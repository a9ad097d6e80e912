using System;
using System.Collections.Generic;
using System.IO;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The profiles as the front-end panels reach them: the active one (that of the profile
    /// service), whether it is still in training, and what was read when it was loaded.
    /// </summary>
    public class PlayerProfileManager
    {
        public static readonly PlayerProfileManager Instance = new PlayerProfileManager();

        /// <summary>The profile the player plays; null while none is loaded.</summary>
        public PlayerProfile ActiveProfile => PlayerProfileService.Instance?.mProfile;

        /// <summary>A profile that has not finished the tutorial is a training profile.</summary>
        public bool IsTrainingProfileActive => ActiveProfile != null && !ActiveProfile.TutorialCompleted;

        /// <summary>Set while the attract loop plays a profile of its own.</summary>
        public bool IsAttractModeProfileActive { get; set; }

        /// <summary>What the active profile's load found.</summary>
        public ProfileLoadData LoadProfileData { get; } = new ProfileLoadData();

        public class ProfileLoadData
        {
            /// <summary>The amount repaid on a contract when the profile was loaded.</summary>
            public double ContractRepaidAmount;
        }

        /// <summary>The ID the main menu shows for a training profile, in place of a profile's own.</summary>
        public const string TRAINING_PROFILE_ID = "TRAINING_AGENT";

        /// <summary>The profiles of the save slots, in slot order.</summary>
        public readonly List<PlayerProfile> mProfiles = new List<PlayerProfile>();

        /// <summary>The slot of the profile the front end has selected.</summary>
        public int CurrentSaveSlotIndex { get; set; }

        /// <summary>The names of the profiles, slot by slot, after reading those saved on disk that are not held yet.</summary>
        public List<string> GetAllProfilesNames()
        {
            foreach (string profileName in ProfileChecker.GetAvailableProfileNames())
            {
                if (mProfiles.Exists(p => p.ProfileName == profileName))
                    continue;
                if (ProfileChecker.TryGetPlayerProfileFromFile(ProfileChecker.GetProfileFilePath(profileName), out PlayerProfile profile))
                {
                    mProfiles.Add(profile);
                }
            }
            return mProfiles.ConvertAll(p => p.ProfileName);
        }

        public PlayerProfile GetProfile(int slotIndex) => slotIndex >= 0 && slotIndex < mProfiles.Count ? mProfiles[slotIndex] : null;

        /// <summary>A new profile, not yet in a slot.</summary>
        public PlayerProfile CreateNewProfile() => new PlayerProfile();

        /// <summary>Puts the profile in the current slot (in place of one of the same name) and makes it the active one.</summary>
        public void CreateProfile(PlayerProfile profile)
        {
            int index = mProfiles.FindIndex(p => p.ProfileName == profile.ProfileName);
            if (index < 0)
                index = CurrentSaveSlotIndex < mProfiles.Count ? CurrentSaveSlotIndex : mProfiles.Count;
            if (index < mProfiles.Count)
                mProfiles[index] = profile;
            else
                mProfiles.Add(profile);
            CurrentSaveSlotIndex = index;
            SetActiveProfile(profile);
        }

        public void SetActiveProfile(PlayerProfile profile)
        {
            if (PlayerProfileService.Instance != null)
                PlayerProfileService.Instance.Profile = profile;
        }

        /// <summary>
        /// Deletes the profile of the current slot, its file too; the slot index stays within the profiles left, and
        /// when the deleted profile was the active one, the profile now in the slot becomes active.
        /// </summary>
        public void DeleteCurrentProfile()
        {
            PlayerProfile profile = GetProfile(CurrentSaveSlotIndex);
            if (profile == null)
                return;
            string path = ProfileChecker.GetProfileFilePath(profile.ProfileName);
            if (File.Exists(path))
                File.Delete(path);
            mProfiles.Remove(profile);
            CurrentSaveSlotIndex = Math.Max(0, Math.Min(CurrentSaveSlotIndex, mProfiles.Count - 1));
            if (ActiveProfile == profile)
                SetActiveProfile(GetProfile(CurrentSaveSlotIndex));
        }

        /// <summary>Writes every profile to disk; the active one is stamped as played now.</summary>
        public void SaveAllProfilesToDisk()
        {
            if (ActiveProfile != null)
                ActiveProfile.LastProfileAccessDateTime = DateTime.Now;
            foreach (PlayerProfile profile in mProfiles)
            {
                if (!ProfileChecker.TrySavePlayerProfile(profile, out string errorMessage))
                    UnityEngine.Debug.LogError("PlayerProfileManager.SaveAllProfilesToDisk: " + profile.ProfileName + ": " + errorMessage);
            }
        }

        /// <summary>Writes every profile to disk and to the cloud save of its slot.</summary>
        public void SaveAllProfiles()
        {
            SaveAllProfilesToDisk();
            for (int i = 0; i < mProfiles.Count && i < LoadSaveHandler.SaveSlots.Length; i++)
                CloudSaveManager.Instance.SaveData(LoadSaveHandler.SaveSlots[i], CloudSaveManager.SerializeProfile(mProfiles[i]));
        }
        /// <summary>The profile the player plays now (its expedition), as the post-mission summary asks for it.</summary>
        public struct ExpeditionProfile
        {
            public PlayerProfile Profile;
        }

        public ExpeditionProfile GetCurrentExpeditionProfile() => new ExpeditionProfile { Profile = ActiveProfile };

        /// <summary>The profile the game-over report shows.</summary>
        public PlayerProfileAsset SelectedPlayerProfile { get; set; }
    }
}
