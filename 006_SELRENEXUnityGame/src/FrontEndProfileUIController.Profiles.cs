using System.Collections;
using System.Collections.Generic;
using PlayFab;
using UnityEngine;
using UnityEngine.EventSystems;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The profile selection of the front end: the selected slot and its profile, loading and creating profiles,
    /// the profile card, and the cloud save that may replace the selected profile.
    /// </summary>
    public partial class FrontEndProfileUIController
    {
        /// <summary>The fewest characters a new profile's name takes.</summary>
        public const int kMinCharacters = 3;

        /// <summary>A profile as the front end holds it; a null selection is an empty slot.</summary>
        public class ProfileContainer
        {
            public PlayerProfile mPlayerProfile;
            public bool mIsNullSelection = true;
        }

        /// <summary>The profiles the front end has shown.</summary>
        public class ProfilesHolder
        {
            public readonly List<ProfileContainer> mProfileContainerList = new List<ProfileContainer>();
        }

        public static FrontEndProfileUIController sInstance;

        /// <summary>The front end's profile controller in the scene; null while none is loaded.</summary>
        public static FrontEndProfileUIController Instance => sInstance != null ? sInstance : (sInstance = FindObjectOfType<FrontEndProfileUIController>());

        public ProfileContainer mCurProfileContainer = new ProfileContainer();
        public ProfilesHolder mProfilesHolder = new ProfilesHolder();
        public DifficultyModeAsset mSelectedDifficultyMode;
        /// <summary>The sibling index of the profile button selected last; -1 before any.</summary>
        public int mCurrentlySelectedIndex = -1;

        public void OnEnable()
        {
            CloudSaveManager.Instance.OnSaveDataDeleted += OnCloudSaveDeleted;
            StateMachineManager.Instance.Follow();
        }

        public void OnDisable()
        {
            CloudSaveManager.Instance.OnSaveDataDeleted -= OnCloudSaveDeleted;
        }

        /// <summary>A cloud delete has been answered, so the delete that waits on it goes on.</summary>
        public void OnCloudSaveDeleted(string key, CloudSaveManager.CloudSaveError error)
        {
            if (error.HasError())
            {
                Debug.LogError("[" + name + "] Cloud save " + key + " not deleted: " + error.Message);
            }
            mAsyncOpInProgress = false;
        }

        /// <summary>
        /// Makes the profile of the selected button (the event system's selection, else the one selected last) the
        /// active profile, and shows it in the main menu. An empty slot loads nothing.
        /// </summary>
        public void TryLoadCurrentSelectedProfile()
        {
            GameObject selected = EventSystem.current != null ? EventSystem.current.currentSelectedGameObject : null;
            FrontEndProfileButton button = selected != null ? selected.GetComponent<FrontEndProfileButton>() : null;
            if (button == null && mCurrentlySelectedIndex >= 0 && mCurrentlySelectedIndex < m_ProfileButtons.Count)
            {
                button = m_ProfileButtons[mCurrentlySelectedIndex];
            }
            PlayerProfile profile = button != null ? PlayerProfileManager.Instance.GetProfile(button.m_ProfileIndex) : null;
            if (profile == null)
            {
                return;
            }
            PlayerProfileManager.Instance.CurrentSaveSlotIndex = button.m_ProfileIndex;
            PlayerProfileManager.Instance.SetActiveProfile(profile);
            mCurProfileContainer = GetContainer(profile);
            RefreshMainMenuText();
        }

        /// <summary>Shows the card of the profile of the button at the transform; an empty slot gets a new profile to fill in.</summary>
        public void ShowInfo(Transform buttonTransform)
        {
            FrontEndProfileButton button = buttonTransform.GetComponent<FrontEndProfileButton>();
            if (button == null)
            {
                return;
            }
            button.Controller = this;
            button.PlayerProfile = PlayerProfileManager.Instance.GetProfile(button.m_ProfileIndex);
            if (button.PlayerProfile == null)
            {
                // An empty slot: the contract fills in a new profile for it.
                mCurProfileContainer = new ProfileContainer { mPlayerProfile = PlayerProfileManager.Instance.CreateNewProfile() };
            }
            CurrentlySelectedProfileButton = button;
        }

        public void FillCardData()
        {
            m_ProfileInfoBox.FillCardData();
        }

        /// <summary>
        /// Creates a profile of the name and difficulty in the current slot (the container's new profile, when it holds
        /// one), saves it, and holds it in the container.
        /// </summary>
        public IEnumerator CreateProfile(string profileName, DifficultyModeAsset difficultyMode, ProfileContainer container)
        {
            mAsyncOpInProgress = true;
            PlayerProfile profile = container.mPlayerProfile ?? PlayerProfileManager.Instance.CreateNewProfile();
            profile.ProfileName = profileName;
            profile.SetDifficulty(difficultyMode);
            PlayerProfileManager.Instance.CreateProfile(profile);
            container.mPlayerProfile = profile;
            container.mIsNullSelection = false;
            if (!mProfilesHolder.mProfileContainerList.Contains(container))
            {
                mProfilesHolder.mProfileContainerList.Add(container);
            }
            PlayerProfileManager.Instance.SaveAllProfilesToDisk();
            yield return null;
            mAsyncOpInProgress = false;
            RefreshProfiles();
        }

        /// <summary>Makes the container's profile the active one, saves the profiles (online too when signed in) and shows it.</summary>
        public IEnumerator LoadPlayerProfile(ProfileContainer container)
        {
            if (container == null || container.mPlayerProfile == null)
            {
                yield break;
            }
            PlayerProfileManager.Instance.CreateProfile(container.mPlayerProfile);
            mCurProfileContainer = container;
            yield return null;
            if (PlayFabAuthService.Instance.IsUserLoggedIn())
            {
                PlayerProfileManager.Instance.SaveAllProfiles();
            }
            else
            {
                PlayerProfileManager.Instance.SaveAllProfilesToDisk();
            }
            RefreshMainMenuText();
        }

        /// <summary>
        /// Answers the prompt that offers the cloud save of the selected slot: accepted, the cloud profile (and the
        /// ship saved with it) replaces the local one; either way the main menu follows.
        /// </summary>
        public void GetCloudSaveData(bool loadCloudSave)
        {
            if (loadCloudSave && mCloudSaveProfileData != null)
            {
                PlayerProfile cloudProfile = PlayerProfileManager.Instance.CreateNewProfile();
                cloudProfile.CloudSaveBytes = mCloudSaveProfileData;
                CloudSaveManager.Instance.LoadProfileFromBytes(cloudProfile, cloudProfile.CloudSaveBytes);
                PlayerProfileManager.Instance.CreateProfile(cloudProfile);
                CloudSaveManager.Instance.DeserializeProfile(cloudProfile);
                CloudSaveManager.Instance.SetupProfileCurrencies();
                if (mCloudSaveShipData != null)
                {
                    System.IO.File.WriteAllBytes(System.IO.Path.Combine(ProfileChecker.ProfileFolderPath, cloudProfile.ShipInProgressFileName()), mCloudSaveShipData);
                }
                mCurProfileContainer = GetContainer(cloudProfile);
                RefreshProfiles();
                RefreshMainMenuText();
            }
            mCloudSaveProfileData = null;
            mCloudSaveShipData = null;
            m_GoToMainMenu.SendEvent();
        }

        /// <summary>
        /// Reads the cloud save of the selected slot when signed in; when there is one the player is asked whether to
        /// load it, else the main menu follows.
        /// </summary>
        public IEnumerator CloudSaveCoroutine()
        {
            mCloudSaveProfileData = null;
            mCloudSaveShipData = null;
            if (PlayFabAuthService.Instance.IsUserLoggedIn())
            {
                int slot = PlayerProfileManager.Instance.CurrentSaveSlotIndex;
                if (slot >= 0 && slot < LoadSaveHandler.SaveSlots.Length)
                {
                    mAsyncOpInProgress = true;
                    yield return CloudSaveManager.Instance.GetCLoudSaveProfileData(LoadSaveHandler.SaveSlots[slot],
                        (path, error, shipData) => mCloudSaveShipData = error.HasError() ? null : shipData,
                        (path, error, profileData) =>
                        {
                            mCloudSaveProfileData = error.HasError() ? null : profileData;
                            mAsyncOpInProgress = false;
                        });
                    while (mAsyncOpInProgress)
                    {
                        yield return null;
                    }
                }
            }
            if (mCloudSaveProfileData != null)
            {
                m_CloudSaveProfilePrompt.ShowPopup();
            }
            else
            {
                m_GoToMainMenu.SendEvent();
            }
        }

        public ProfileContainer GetContainer(PlayerProfile profile)
        {
            ProfileContainer container = mProfilesHolder.mProfileContainerList.Find(x => x.mPlayerProfile == profile);
            if (container == null)
            {
                container = new ProfileContainer { mPlayerProfile = profile, mIsNullSelection = false };
                mProfilesHolder.mProfileContainerList.Add(container);
            }
            return container;
        }
    }
}
