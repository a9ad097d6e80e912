/*
 * Resolves profile paths under the loaded save's folder, so LynxSettings.loadedSaveData must be
 * set before any path is built. Saving writes the profile as JSON with JsonUtility, first copying
 * any existing file into Backups, and records the written path. Reading parses the JSON and
 * renames the profile after its file. Failures come back as a false result, with a localization
 * key or a log entry.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Finds, checks, saves and reads the player profile files: one JSON file per profile in the
    /// profiles folder of the loaded save; saving keeps the previous file in the backup folder.
    /// </summary>
    public static class ProfileChecker
    {
        public const string kProfileExtension = ".profile";
        public const string kProfileFolderName = "Profiles";
        public const string kBackupFolderName = "Backups";

        /// <summary>
        /// This is set only by a successful save and stays null until one happens.
        /// </summary>
        public static string sJustSavedProfileFilePath;

        public static string ProfileFolderPath => Path.Combine(LynxSettings.loadedSaveData.savePath, kProfileFolderName);
        public static string BackupFolderPath => Path.Combine(ProfileFolderPath, kBackupFolderName);

        public static string GetProfileFilePath(string profileName)
        {
            // A profile named Pilot maps to savePath/Profiles/Pilot.profile.
            return Path.Combine(ProfileFolderPath, profileName + kProfileExtension);
        }

        public static string GetJustSavedProfileFilePath()
        {
            return sJustSavedProfileFilePath;
        }

        public static string[] GetProfileFilesInFolder(string folderPath)
        {
            // A missing folder gives an empty array instead of an exception.
            return Directory.Exists(folderPath) ? Directory.GetFiles(folderPath, "*" + kProfileExtension) : Array.Empty<string>();
        }

        public static string[] GetAvailableProfileNames()
        {
            // Names come from the file names, not from the JSON inside the files.
            return GetProfileFilesInFolder(ProfileFolderPath).Select(Path.GetFileNameWithoutExtension).ToArray();
        }

        /// <summary>
        /// Empty names, names a file cannot carry and the placeholder name are invalid.
        /// </summary>
        public static bool IsInvalidProfileName(string profileName)
        {
            // The checks run left to right, so a null or blank name is rejected before it can
            // reach IndexOfAny.
            return string.IsNullOrWhiteSpace(profileName)
                || profileName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0
                || profileName == PlayerProfileService.kInvalidProfileName;
        }

        public static bool DoesProfileExist(string profileName)
        {
            return File.Exists(GetProfileFilePath(profileName));
        }

        public static bool TrySavePlayerProfile(PlayerProfile profile, out string errorMessage)
        {
            errorMessage = null;
            if (profile == null || IsInvalidProfileName(profile.ProfileName))
            {
                errorMessage = LocKey.ATTEMPT_PROFILE_NAME_INVALID_MESSAGE;
                return false;
            }

            try
            {
                string path = GetProfileFilePath(profile.ProfileName);
                // CreateDirectory does nothing when the folder already exists, so saving also
                // works on a first run.
                Directory.CreateDirectory(ProfileFolderPath);
                if (File.Exists(path))
                {
                    Directory.CreateDirectory(BackupFolderPath);
                    // The backup is overwritten each time, so only the file from before the latest
                    // save is kept.
                    File.Copy(path, Path.Combine(BackupFolderPath, Path.GetFileName(path)), true);
                }
                // Only I/O and access errors are caught below; any other exception reaches the
                // caller.
                File.WriteAllText(path, JsonUtility.ToJson(profile));
                sJustSavedProfileFilePath = path;
                return true;
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                errorMessage = LocKey.ATTEMPT_PROFILE_SAVE_ERROR;
                Debug.LogError("ProfileChecker.TrySavePlayerProfile: " + e.Message);
                return false;
            }
        }

        public static bool TryGetPlayerProfileFromFile(string filePath, out PlayerProfile profile)
        {
            profile = null;
            try
            {
                // Any exception while reading or parsing is logged and reported as a false result.
                profile = JsonUtility.FromJson<PlayerProfile>(File.ReadAllText(filePath));
                // A profile is named after its file.
                if (profile != null) profile.ProfileName = Path.GetFileNameWithoutExtension(filePath);
            }
            catch (Exception e)
            {
                Debug.LogError("ProfileChecker.TryGetPlayerProfileFromFile: " + filePath + ": " + e.Message);
            }
            return profile != null;
        }
    }
}
