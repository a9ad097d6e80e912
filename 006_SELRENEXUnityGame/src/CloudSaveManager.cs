using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using PlayFab;
using PlayFab.ClientModels;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The profiles' saves in the signed-in player's online data, one entry per save slot: a profile is saved as its
    /// JSON text, and read back into a profile from those bytes.
    /// </summary>
    public class CloudSaveManager
    {
        public const string kShipSaveSuffix = "_ship";

        public static CloudSaveManager Instance { get; } = new CloudSaveManager();

        /// <summary>Raised when a delete has been answered: the key, and the error (none on success).</summary>
        public event Action<string, CloudSaveError> OnSaveDataDeleted;

        /// <summary>What went wrong with a cloud save call; Message is null when nothing did.</summary>
        public class CloudSaveError
        {
            public string Message;

            public bool HasError() => Message != null;
        }

        public void SaveData(string key, byte[] data)
        {
            var request = new UpdateUserDataRequest { Data = new Dictionary<string, string> { { key, Convert.ToBase64String(data) } } };
            PlayFabClientAPI.UpdateUserData(request, result => { }, error => Debug.LogError("CloudSaveManager.SaveData: " + key + ": " + error.ErrorMessage));
        }

        public void DeleteSaveData(string key)
        {
            var request = new UpdateUserDataRequest { KeysToRemove = new List<string> { key } };
            PlayFabClientAPI.UpdateUserData(request,
                result => OnSaveDataDeleted?.Invoke(key, new CloudSaveError()),
                error => OnSaveDataDeleted?.Invoke(key, new CloudSaveError { Message = error.ErrorMessage }));
        }

        /// <summary>
        /// Reads the profile saved under the slot's key and hands it to the callback (key, error, bytes); with a ship
        /// callback, the ship saved beside it is read first and handed to that one. A slot that holds nothing is an
        /// error.
        /// </summary>
        public IEnumerator GetCLoudSaveProfileData(string slotKey, Action<string, CloudSaveError, byte[]> shipCallback, Action<string, CloudSaveError, byte[]> profileCallback)
        {
            if (shipCallback != null)
            {
                yield return GetSaveData(slotKey + kShipSaveSuffix, shipCallback);
            }
            yield return GetSaveData(slotKey, profileCallback);
        }

        public IEnumerator GetSaveData(string key, Action<string, CloudSaveError, byte[]> callback)
        {
            bool answered = false;
            CloudSaveError cloudError = new CloudSaveError();
            byte[] data = null;
            PlayFabClientAPI.GetUserData(new GetUserDataRequest { Keys = new List<string> { key } },
                result =>
                {
                    if (result.Data != null && result.Data.TryGetValue(key, out UserDataRecord record))
                        data = Convert.FromBase64String(record.Value);
                    else
                        cloudError.Message = "No save under " + key;
                    answered = true;
                },
                error =>
                {
                    cloudError.Message = error.ErrorMessage;
                    answered = true;
                });
            while (!answered)
            {
                yield return null;
            }
            callback?.Invoke(key, cloudError, data);
        }

        /// <summary>A profile as the cloud keeps it: its name (which the profile's own fields do not hold) and its fields as JSON.</summary>
        [Serializable]
        public class ProfileSave
        {
            public string ProfileName;
            public string ProfileJson;
        }

        public static byte[] SerializeProfile(PlayerProfile profile)
        {
            var save = new ProfileSave { ProfileName = profile.ProfileName, ProfileJson = JsonUtility.ToJson(profile) };
            return Encoding.UTF8.GetBytes(JsonUtility.ToJson(save));
        }

        /// <summary>Fills the profile with the one saved in the bytes, its name too.</summary>
        public void LoadProfileFromBytes(PlayerProfile profile, byte[] data)
        {
            ProfileSave save = JsonUtility.FromJson<ProfileSave>(Encoding.UTF8.GetString(data));
            JsonUtility.FromJsonOverwrite(save.ProfileJson, profile);
            profile.ProfileName = save.ProfileName;
        }

        /// <summary>The profile read from the cloud becomes the local one: it is written to the profiles folder.</summary>
        public void DeserializeProfile(PlayerProfile profile)
        {
            if (!ProfileChecker.TrySavePlayerProfile(profile, out string errorMessage))
                Debug.LogError("CloudSaveManager.DeserializeProfile: " + errorMessage);
        }

        /// <summary>Stores the active profile's balances in their currency assets, which the menus show.</summary>
        public void SetupProfileCurrencies()
        {
            PlayerProfileManager.Instance.ActiveProfile?.CurrencyController?.UpdateCurrencyAmountStoredInAsset();
        }
    }
}
