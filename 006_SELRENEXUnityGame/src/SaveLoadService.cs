using System;
using System.Collections.Generic;
using System.IO;
using Carbon.Core.Services;
using Carbon.IO.PersistentStorage;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Saves and loads the player's meta progress (past profiles, highest completed certification tier, whether
    /// the game was played before) as one file of save/load chunks in persistent storage, at Saves/Meta/Meta.save.
    /// </summary>
    public class SaveLoadService : SaveLoadManager, ISetUp, IUse<IPersistentStorageService>
    {
        public const string kMetaLocation = "Saves/Meta";
        public const string kMetaFileName = "Meta.save";

        public static SaveLoadService Instance { get; set; }

        public IPersistentStorageService mStorage;

        public SaveLoadService()
        {
            foreach (ISaveLoadDataReaderWriter readerWriter in new ISaveLoadDataReaderWriter[] { new PastProfileDataReaderWriterV2(), new HighestCompletedCertificationReaderWriterV1(), new HasPlayedBeforeReaderWriterV1() })
                ReaderWriterRegistry[readerWriter.HashedDataKey] = new List<ISaveLoadDataReaderWriter> { readerWriter };
        }

        void ISetUp.SetUp() => Instance = this;

        void ISetUp.TearDown()
        {
            if (Instance == this)
                Instance = null;
        }

        public void Bind(IPersistentStorageService service) => mStorage = service;

        public void Unbind(IPersistentStorageService service)
        {
            if (mStorage == service)
                mStorage = null;
        }

        /// <summary>False when there is no progress or no storage to write to.</summary>
        public bool SaveMetaProgress(MetaProgress metaProgress)
        {
            if (metaProgress == null || mStorage == null)
                return false;

            var writer = new LynxBinaryWriter(256);
            SaveSerializedData(writer, new List<ISaveLoadSerializedData>
            {
                new SerializedMetaPastProfilesV2 { PastProfiles = metaProgress.PastProfiles },
                new SerializedCompletedCertificationsV1 { HighestCompletedCertificationTier = metaProgress.HighestCompletedCertificationTier },
                new SerializedHasPlayedBeforeV1 { HasPlayedBefore = metaProgress.HasPlayedBefore },
            });
            mStorage.Write(kMetaLocation, kMetaFileName, ((MemoryStream)writer.BaseStream).ToArray());
            return true;
        }

        /// <summary>
        /// The saved meta progress; empty progress when nothing was saved yet, null when there is no storage or the
        /// file does not read.
        /// </summary>
        public MetaProgress LoadMetaProgress()
        {
            var metaProgress = new MetaProgress { mPastProfiles = new List<PastProfile>() };
            if (mStorage == null)
                return null;
            if (!mStorage.TryRead(kMetaLocation, kMetaFileName, out byte[] bytes))
                return metaProgress;

            try
            {
                foreach (ISaveLoadSerializedData data in LoadSerializedData(new LynxBinaryReader(new MemoryStream(bytes))))
                {
                    if (data is SerializedMetaPastProfilesV2 pastProfiles)
                        metaProgress.mPastProfiles = pastProfiles.PastProfiles;
                    else if (data is SerializedCompletedCertificationsV1 certifications)
                        metaProgress.SetCertLevelCompleted(certifications.HighestCompletedCertificationTier);
                    else if (data is SerializedHasPlayedBeforeV1 hasPlayedBefore)
                        metaProgress.HasPlayedBefore = hasPlayedBefore.HasPlayedBefore;
                }
            }
            catch (Exception e)
            {
                Debug.LogWarning("The meta progress file does not read: " + e.Message);
                return null;
            }
            return metaProgress;
        }
    }
}
