/*
 * Builds the on-disk save layout under a Saves folder and moves profile, ship and meta save data
 * between local files and cloud storage. Local saves are written to a .tmp file through the writer
 * from GetPlayerTempProfileWriter or GetTempMetaFileWriter. The matching Finalize method then
 * copies that file over the real one and deletes the temporary, so the writer must be finished and
 * closed first. Cloud saves upload a blob taken from one of the static blob dictionaries under a
 * container name. Cloud loads hand the downloaded bytes to a callback; LoadPlayerProfileData and
 * LoadPlayerShipData take such bytes and write them to disk, while CloudLoadMetaFile writes its
 * bytes itself. CloudSaving and CloudLoading do nothing unless the player is logged in online.
 */
#pragma warning disable 219

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using Carbon.Core;
using Carbon.Core.Unity;
using UnityEngine;
using static SELRENEX.Unity.Impact.LoggingSystem;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Contains information regarding the paths to profile and meta save files.
    /// This information used to build save and load operations.
    /// </summary>
    public static class SaveFile
    {
        /// <summary>
        /// LoadPlayerProfileData rejects profile data whose header generation is below
        /// kProfileFileGeneration; LoadPlayerDataWithCloudData also requires the identifier to
        /// equal kProfileFileIdentifier.
        /// </summary>
        public const uint kProfileFileIdentifier  = 5722188u;
        public const uint kMetaFileIdentifier     = 102839156u;
        public const uint kProfileFileGeneration  = 3;
        public const uint kMetaFileGeneration     = 3;

        public const string kSaveFolderName       = "Saves";
        public const string kProfileFolderName    = "Profiles";
        public const string kShipsFolderName      = "Ships";
        public const string kMetaFolderName       = "Meta";
        /// <summary>
        /// Resolves to Meta.save, so the meta file lives at Saves/Meta/Meta.save under the
        /// persistent data root.
        /// </summary>
        public static readonly string kMetaSaveFileName            = $"{kMetaFolderName}.save";
        public static readonly string kPlayerProfileFileNamePattern       = $"*{LynxBinaryFile.RecommendedExtension}";
        /// <summary>
        /// GetPlayerProfileNameList uses this pattern; the field above it holds the same value.
        /// </summary>
        public static readonly string kPlayerProfileFileNameSearchPattern = $"*{LynxBinaryFile.RecommendedExtension}";
        
        public const string kTempExtension        = ".tmp";
        public const string kShipExtension        = ".ship";

        /// <summary>
        /// CloudSaving reads the entry stored under the container name it is given, and the indexer
        /// throws KeyNotFoundException if no entry exists, so the blob must be stored before a
        /// cloud save.
        /// </summary>
        public static Dictionary<string, byte[]> mProfileblobs = new Dictionary<string, byte[]>();
        /// <summary>
        /// The completion callback that CloudSavePlayerProfile hands to the upload sets this back
        /// to false.
        /// </summary>
        public static bool      mIsProfileCloudSaveInProgress;

        /// <summary>
        /// TryDeleteMetaSave removes the entry keyed by MetaFilePath, while CloudSaveMetaFile reads
        /// the entry keyed by the saves container name.
        /// </summary>
        public static Dictionary<string, byte[]> mMetablobs = new Dictionary<string, byte[]>();
        public static bool      mIsMetaCloudSaveInProgress;

        public static Dictionary<string, byte[]> mShipsblobs = new Dictionary<string, byte[]>();
        public static bool      mIsShipCloudSaveInProgress;

        /// <summary>
        /// In the editor the root comes from PersistenceController's editor data path; in a player
        /// build it comes from Application.persistentDataPath.
        /// </summary>
        public static string SaveFolder
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => Application.isEditor ?
                Path.Combine(PersistenceController.EditorApplicationPersistentDataPath, kSaveFolderName) :
                Path.Combine(Application.persistentDataPath, kSaveFolderName);
        }

        public static string ProfileFolder
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => Path.Combine(SaveFolder, kProfileFolderName);
        }

        public static string ShipsFolder
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => Path.Combine(SaveFolder, kShipsFolderName);
        }

        public static string MetaFolder
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => Path.Combine(SaveFolder, kMetaFolderName);
        }

        public static string MetaFilePath
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => Path.Combine(MetaFolder, kMetaSaveFileName);
        }

        public static string MetaFileTmpPath
        {
            // The temporary file is Meta.save.tmp in the same folder as the final file, which
            // FinalizeMetaFileWrite copies it over.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => Path.Combine(MetaFolder, $"{kMetaSaveFileName}{kTempExtension}");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryCreateSaveFolders()
        {
            try
            {
                Directory.CreateDirectory(SaveFolder);
                Directory.CreateDirectory(ProfileFolder);
                Directory.CreateDirectory(MetaFolder);
                
                return true;
            }
            catch (Exception e)
            {
                // Any failure, such as missing permissions, is logged and returned as false
                // instead of being thrown.
                Debug.LogError($"[SaveFile.TryCreateSaveFolders] Failed to create required folder structure: {e.Message}");
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryDeletePlayerProfileSave(string profileName)
        {
            try
            {
                var path = MakePlayerProfileFilePath(profileName);

                if (!File.Exists(path))
                    return false;

                File.Delete(path);
                return true;
            }
            catch (Exception e)
            {
                Debug.LogError($"[SaveFile.TryDeleteSave] Failed to delete profile '{profileName}'\n{e.Message}");
                return false;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryDeletePlayerProfileShip(string profileName)
        {
            try
            {
                var path = MakePlayerProfileShipFilePath(profileName);

                if (!File.Exists(path))
                    return false;

                File.Delete(path);
                return true;
            }
            catch (Exception e)
            {
                Debug.LogError($"[SaveFile.TryDeleteSave] Failed to delete profile ship'{profileName}'\n{e.Message}");
                return false;
            }
        }
        

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string MakePlayerProfileFilePath(string profileName)
            => Path.Combine(ProfileFolder, $"{profileName}{LynxBinaryFile.RecommendedExtension}");
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string MakePlayerProfileShipFilePath(string profileName)
            => Path.Combine(ShipsFolder, $"{profileName}{kShipExtension}");

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string MakePlayerProfileTempFilePath(string profileName)
            => Path.Combine(ProfileFolder, $"{profileName}{LynxBinaryFile.RecommendedExtension}{kTempExtension}");

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<string> GetPlayerProfileNameList()
        {
            // Removes only the last extension, so each returned name is one that
            // MakePlayerProfileFilePath maps back to its file. Directory.GetFiles throws if the
            // profile folder does not exist yet.
            return Directory.GetFiles(ProfileFolder, kPlayerProfileFileNameSearchPattern)
                .Select(Path.GetFileNameWithoutExtension)
                .ToList();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LynxBinaryWriter GetPlayerTempProfileWriter(string profileName)
            => LynxBinaryFile.CreateWriteFile(MakePlayerProfileTempFilePath(profileName), LynxEndianness.LittleEndian);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void FinalizePlayerProfileWrite(string profileName)
        {
            try
            {
                var path          = MakePlayerProfileFilePath(profileName);
                var tempPath      = MakePlayerProfileTempFilePath(profileName);
                var tempMetaPath  = $"{tempPath}.meta";

                // With overwrite set to true, the copy replaces any existing save. The temp file
                // is deleted only after the copy succeeds, so a failed copy leaves it in place.
                File.Copy(tempPath, path, true);
                File.Delete(tempPath);
                // Also deletes a .meta file next to the temp file; File.Delete does not throw when
                // that file is absent.
                File.Delete(tempMetaPath);
            }
            catch (Exception e)
            {
                // Failures are only logged as warnings, so callers get no sign that the save was
                // not finalized.
                Debug.LogWarning(
                    $"[SaveFile.FinalizeWrite]"
                    + $" Caught an exception trying to finalize a player profile file. Exception: {e.Message}");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LynxBinaryReader GetPlayerProfileReader(string profileName)
            => LynxBinaryFile.OpenReadFile(MakePlayerProfileFilePath(profileName));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryDeleteMetaSave()
        {
            try
            {
                // A missing meta file still returns true; when the file exists, the blob stored
                // under the file path key is removed as well.
                if (HasMetaSaveFile())
                {
                    File.Delete(MetaFilePath);
                    mMetablobs.Remove(MetaFilePath);
                }

                return true;
            }
            catch (Exception e)
            {
                Debug.LogError($"[SaveFile.TryDeleteSave] Failed to delete meta save file.\n{e.Message}");
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LynxBinaryWriter GetTempMetaFileWriter() =>
            LynxBinaryFile.CreateWriteFile(MetaFileTmpPath, LynxEndianness.LittleEndian);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void FinalizeMetaFileWrite()
        {
            try
            {
                var metaFilePath     = MetaFilePath;
                var tempMetaFilePath = MetaFileTmpPath;
                var tempMetaMetaPath = tempMetaFilePath + ".meta";
                
                File.Copy(tempMetaFilePath, metaFilePath, true);
                File.Delete(tempMetaFilePath);
                File.Delete(tempMetaMetaPath);
            }
            catch (Exception e)
            {
                Debug.LogWarning($"[SaveFile.FinalizeMetaWrite] Caught an exception trying to finalize meta file: {e.Message}");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LynxBinaryReader GetMetaFileReader() => LynxBinaryFile.OpenReadFile(MetaFilePath);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool HasMetaSaveFile()
        {
            var metaFilePath = MetaFilePath;
            
            // Checks only the final file, not a leftover .tmp.
            return File.Exists(metaFilePath);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CloudSavePlayerProfile(PlayerProfile profile)
        {
            try
            {
                var profilePath = MakePlayerProfileFilePath(profile.profileName);
                var blobLocaiton = OnlineConstants.PROFILES_CONTAINER + LynxWebRequest.RemoteContainerDelimiter + profilePath;

                var cloudSavePath = OnlineConstants.GetCloudSaveTagPath(profile.profileName, profilePath, blobLocaiton);
                // The container is the profiles container joined to the profile name with the
                // remote delimiter, and CloudSaving uploads the mProfileblobs entry stored under
                // exactly this string.
                var cloudProfileContainer = OnlineConstants.PROFILES_CONTAINER + LynxWebRequest.RemoteContainerDelimiter + profile.profileName;

                if (PlayfabLogin.IsLoggedInEosOrPlayfabOnline())
                {
                    // The upload reports back through the callback, which clears
                    // mIsProfileCloudSaveInProgress once it completes.
                    CloudSaving(cloudProfileContainer, mProfileblobs, () => mIsProfileCloudSaveInProgress = false);
                }

                ShipLogDebug($"SaveFile.cs::CloudSavePlayerProfile - CloudSavePlayerProfile happening. path: {profilePath}");
            }
            catch (Exception)
            {
                ShipLogDebug($"SaveFile.cs::CloudSavePlayerProfile - Called without a valid playfab connection");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CloudLoadPlayerProfile(OnlineConstants.ModeTagTypes mode, Action<byte[]> onComplete)
        {
            // Uses the current profile in use, not a parameter, so a profile must be selected
            // before calling; the downloaded bytes go to onComplete unprocessed.
            CloudLoading(OnlineConstants.PROFILES_CONTAINER + LynxWebRequest.RemoteContainerDelimiter +
                         LynxPlayerProfileManager.currentProfileInUse.profileName, 
                OnlineConstants.GetCloudSaveTagPath(LynxPlayerProfileManager.currentProfileInUse.profileName, mode), 
                onComplete);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CloudSavePlayerProfileShip(PlayerProfile profile)
        {
            try
            {
                var shipPath = MakePlayerProfileShipFilePath(profile.profileName);
                var cloudSavePath = OnlineConstants.GetCloudSaveTagPath(profile.profileName, shipPath);
                // The Ships folder name comes after the profile name, so ship blobs and profile
                // blobs sit under different container names.
                var cloudShipContainer = OnlineConstants.PROFILES_CONTAINER + LynxWebRequest.RemoteContainerDelimiter +
                                         profile.profileName + LynxWebRequest.RemoteContainerDelimiter + kShipsFolderName;

                if (PlayfabLogin.IsLoggedInEosOrPlayfabOnline())
                {
                    CloudSaving(cloudShipContainer, mShipsblobs, () => mIsShipCloudSaveInProgress = false);
                }
            }
            catch (Exception)
            {
                ShipLogDebug($"SaveFile.cs::CloudSavePlayerProfileShip - Called without a valid playfab connection");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CloudLoadPlayerProfileShip(OnlineConstants.ModeTagTypes mode, Action<byte[]> onComplete)
        {
            CloudLoading(OnlineConstants.PROFILES_CONTAINER + LynxWebRequest.RemoteContainerDelimiter +
                LynxPlayerProfileManager.currentProfileInUse.profileName + LynxWebRequest.RemoteContainerDelimiter + kShipsFolderName, 
                OnlineConstants.GetCloudSaveTagPath(LynxPlayerProfileManager.currentProfileInUse.profileName, mode),
                onComplete);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadPlayerProfileData(byte[] data, Action<string> onComplete)
        {
            using (MemoryStream stream = new MemoryStream(data))
            {
                using (LynxBinaryReader reader = new LynxBinaryReader(stream))
                {
                    // Only the header is read here. The reader stays just past it, and the
                    // DefaultProfile0 branch relies on that position when it loads the profile.
                    reader.ReadHeader(out var identifier, out var generation);

                    // Example: with kProfileFileGeneration at 3, data of generation 2 stops here
                    // and reports a null name; generation 3 or higher continues.
                    if (generation < kProfileFileGeneration)
                    {
                        ShipLogDebug($"UNABLE TO Build profile save <color=Yellow>generation too old: {generation}, current generation is {kProfileFileGeneration}</color>");
                        onComplete?.Invoke(null);
                        return;
                    }

                    // On success, profileName is the current profile's name, not a name read from
                    // the data.
                    if (LoadPlayerDataWithCloudData(data, identifier, generation, out var profileName))
                    {
                        // A case-insensitive match on the default profile name; only this branch
                        // loads the downloaded body into the current profile before writing.
                        if (profileName.ToLower() == "DefaultProfile0".ToLower())
                        {
                            LynxPlayerProfileManager.currentProfileInUse.Load(generation, reader);
                            ShipLogDebug(
                                $"cloud load build profile save completed for <DefaultProfile0>, their name was changed to '{LynxPlayerProfileManager.currentProfileInUse.profileName}' generation <{generation}>");
                            // The path uses the profile name as it stands after Load, which can
                            // differ from the name before loading; the raw downloaded bytes are
                            // written there.
                            SaveFile.CreateSaveDataWithPath(data, SaveFile.MakePlayerProfileFilePath(LynxPlayerProfileManager.currentProfileInUse.profileName));

                            onComplete?.Invoke(LynxPlayerProfileManager.currentProfileInUse.profileName);
                        }
                        else
                        {
                            ShipLogDebug(
                                $"cloud load build profile save completed for <{profileName}> generation <{generation}>");
                            // Writes the raw downloaded bytes to the profile file for this name,
                            // replacing what is there.
                            CreateSaveDataWithPath(data, SaveFile.MakePlayerProfileFilePath(profileName));

                            onComplete?.Invoke(profileName);
                        }
                    }
                    else
                    {
                        ShipLogDebug($"UNABLE TO Build cloud profile save for: <color=Yellow>{profileName}</color>");
                        onComplete?.Invoke(null);
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadPlayerShipData(byte[] data, string profileName, Action onComplete)
        {
            // The header is read but never checked, so ship data with any identifier or generation
            // is written unchanged.
            using (MemoryStream stream = new MemoryStream(data))
            {
                using (LynxBinaryReader reader = new LynxBinaryReader(stream))
                {
                    reader.ReadHeader(out var identifier, out var generation);

                    CreateSaveDataWithPath(data, MakePlayerProfileShipFilePath(profileName));
                    onComplete?.Invoke();
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CreateSaveDataWithPath(byte[] data, string path)
        {
            // Neither step creates missing folders, so WriteAllBytes throws if the target folder
            // does not exist.
            if (File.Exists(path))
            {
                File.Delete(path);
            }
                    
            File.WriteAllBytes(path, data);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool LoadPlayerDataWithCloudData(byte[] data, uint identifier, uint generation, out string profileName)
        {
            // Assigned before any return so the out parameter is set on every path; it stays empty
            // on failure.
            profileName = "";
            
            // Null data, a different identifier, or a generation below kProfileFileGeneration all
            // fail here without touching disk.
            if (data != null && identifier == kProfileFileIdentifier && generation >= kProfileFileGeneration)
            {
                var path = MakePlayerProfileFilePath(LynxPlayerProfileManager.currentProfileInUse.profileName);
                // FileMode.Create truncates the current profile's file, or creates it, before
                // anything is written.
                LynxBinaryWriter writer = LynxBinaryFile.CreateWriteFile(path, LynxEndianness.LittleEndian, FileMode.Create);

                using (writer)
                {
                    using (MemoryStream stream = new MemoryStream(data))
                    {
                        using (LynxBinaryReader reader = new LynxBinaryReader(stream))
                        {
                            using (var binaryWriter = new BinaryWriter(stream, Encoding.Unicode))
                            {
                                if (LynxPlayerProfileManager.currentProfileInUse != null)
                                {
                                    // Writes the given header and then the in-memory current
                                    // profile, not the bytes held in data.
                                    writer.WriteHeader(identifier, generation);
                                    LynxPlayerProfileManager.currentProfileInUse.Write(writer);
                                    writer.Close();
                                    binaryWriter.Close();
                                    profileName = LynxPlayerProfileManager.currentProfileInUse.profileName;
                                    return true;
                                }
                                else
                                {
                                    Debug.LogWarning("cloud save player profile: <color=Yellow>current profile in use is NULL, not saving anything</color>");
                                    return false;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // The logged value is true when the identifier or generation was wrong, and false
                // when only the data was null.
                ShipLogDebug(
                    $"LoadPlayerDataWithCloudData with bad data, generation error or identifiers: {identifier != kProfileFileIdentifier || generation < kProfileFileGeneration}");
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CloudSaveMetaFile()
        {
            try
            {
                var cloudSavePath = OnlineConstants.MetaCloudSaveTagPath();

                if (PlayfabLogin.IsLoggedInEosOrPlayfabOnline())
                {
                    // Meta saves upload the mMetablobs entry stored under the saves container
                    // name.
                    CloudSaving(OnlineConstants.SAVES_CONTAINER, mMetablobs, () => mIsMetaCloudSaveInProgress = false);
                }

                ShipLogDebug("SaveFile.cs::CloudSaveMetaFile - Called");
            }
            catch (Exception)
            {
                ShipLogDebug($"SaveFile.cs::CloudSaveMetaFile - Called without a valid playfab connection");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CloudLoadMetaFile(Action onComplete)
        {
            // The downloaded bytes replace the meta file directly through FileMode.Create, without
            // the temp-file step that FinalizeMetaFileWrite uses.
            CloudLoading(OnlineConstants.SAVES_CONTAINER, OnlineConstants.MetaCloudSaveTagPath(), bytes =>
            {
                try
                {
                    var metaPath = MetaFilePath;
                    
                    ShipLogDebug($"creating meta save from <color=white>DOWNLOADED DATA FROM CLOUD</color> to path:\n{metaPath}\n<color=cyan>WRITING {bytes.Length} bytes to disk.");

                    using (MemoryStream memoryStream = new MemoryStream(bytes))
                    {
                        using (FileStream fileStream = new FileStream(metaPath, FileMode.Create))
                        {
                            memoryStream.CopyTo(fileStream);
                        }
                    }

                    // onComplete runs only after the file has been written; if writing throws, it
                    // is never called and the error is only logged.
                    onComplete?.Invoke();
                }
                catch (Exception e)
                {
                    ShipLogDebug($"ERROR UPLOADING META TO CLOUD: THRREW EXCEPTION: {e.Message}");
                }
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] ReadAllBytes(Stream fileStream)
        {
            using (MemoryStream memoryStream = new MemoryStream())
            {
                fileStream.CopyTo(memoryStream);
                return memoryStream.ToArray();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CloudSaving(string containerName, Dictionary<string, byte[]> blobsToSave,
            Action saveComplete)
        {
            // Checked again here so that direct callers also skip the upload while offline.
            if (PlayfabLogin.IsLoggedInEosOrPlayfabOnline())
            {
                PlayfabLogin.Instance.UploadDataToCloud(blobsToSave[containerName], containerName, saveComplete);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CloudLoading(string containerName, string blobName, Action<byte[]> loadComplete)
        {
            if (PlayfabLogin.IsLoggedInEosOrPlayfabOnline())
            {
                // The download is handed off with loadComplete as its callback; while offline
                // nothing is requested and loadComplete is never called.
                PlayfabLogin.Instance.DownloadCloudData(containerName, blobName, loadComplete);
            }
        }
    }
}
