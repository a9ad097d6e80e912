/*
 * Persists two kinds of data through the bound IPersistentStorageService. Meta progress is stored
 * as versioned chunks through the base SaveLoadManager's SaveSerializedData and
 * LoadSerializedData. The current level's structure data uses a hand-written binary layout.
 * Storage arrives through Bind, which reads the level data at once; while no storage is bound,
 * every save does nothing and every load returns a default. SetUp and TearDown publish the service
 * as the static Instance.
 */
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
    public class SaveLoadService : SaveLoadManager, ISetUp, IUse<IPersistentStorageService>, ILevelController
    {
        public const string kMetaLocation = "Saves/Meta";
        public const string kMetaFileName = "Meta.save";

        public static SaveLoadService Instance { get; set; }

        public IPersistentStorageService mStorage;

        public SaveLoadService()
        {
            // Registers one reader-writer per chunk kind under its HashedDataKey, replacing any
            // list already stored for that key with a list holding just this one.
            foreach (ISaveLoadDataReaderWriter readerWriter in new ISaveLoadDataReaderWriter[] { new PastProfileDataReaderWriterV2(), new HighestCompletedCertificationReaderWriterV1(), new HasPlayedBeforeReaderWriterV1() })
                ReaderWriterRegistry[readerWriter.HashedDataKey] = new List<ISaveLoadDataReaderWriter> { readerWriter };
        }

        void ISetUp.SetUp() => Instance = this;

        void ISetUp.TearDown()
        {
            // Cleared only if Instance is still this object, so tearing down an old service does
            // not unset a newer one.
            if (Instance == this)
                Instance = null;
        }

        public void Bind(IPersistentStorageService service)
        {
            mStorage = service;
            // Level data is read as soon as storage exists and replaces whatever was held before.
            mActiveLevelSaveData = LoadLevelSaveData();
        }

        public void Unbind(IPersistentStorageService service)
        {
            // Unbinding some other service leaves the current one bound.
            if (mStorage == service)
                mStorage = null;
        }

        /// <summary>False when there is no progress or no storage to write to.</summary>
        public bool SaveMetaProgress(MetaProgress metaProgress)
        {
            if (metaProgress == null || mStorage == null)
                return false;

            var writer = new LynxBinaryWriter(256);
            // The three chunks are written in this order into one buffer, which is then stored as
            // a single file.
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
            // A missing file is not an error: the empty progress made above, with its empty
            // profile list, is returned.
            if (!mStorage.TryRead(kMetaLocation, kMetaFileName, out byte[] bytes))
                return metaProgress;

            try
            {
                foreach (ISaveLoadSerializedData data in LoadSerializedData(new LynxBinaryReader(new MemoryStream(bytes))))
                {
                    // Unknown chunk types are ignored, and a later chunk of the same kind
                    // overwrites an earlier one.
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
                // Any failure while reading drops everything read so far.
                return null;
            }
            return metaProgress;
        }

        public const string kLevelLocation = "Saves/Level";
        public const string kLevelFileName = "Level.save";

        /// <summary>The save data of the level being played: read when the storage is bound, written on autosave and resave.</summary>
        public LevelSaveData mActiveLevelSaveData = new LevelSaveData();
        public LevelSaveData Instance_ActiveLevelSaveData => mActiveLevelSaveData;

        public void AutosaveCurrentLevel() => ResaveCurrentLevel(true);

        /// <summary>Writes the level's structure save data (its repeating orientations) when forced or changed.</summary>
        public void ResaveCurrentLevel(bool force)
        {
            StructureSaveData structures = mActiveLevelSaveData.StructureSaveData;
            // Without force, nothing is written unless the structure data is marked changed;
            // AutosaveCurrentLevel always forces the write.
            if (mStorage == null || (!force && !structures.HasSaveDataChanged))
                return;

            var writer = new LynxBinaryWriter(256);
            // Layout: the entry count, then for each entry its string key, its pair count, and
            // each int key and value. For example, {"A": {3: 1}} writes 1, "A", 1, 3, 1.
            writer.Write(structures.RepeatingOrientations.Count);
            foreach (KeyValuePair<string, Dictionary<int, int>> pair in structures.RepeatingOrientations)
            {
                writer.Write(pair.Key);
                writer.Write(pair.Value.Count);
                foreach (KeyValuePair<int, int> repeat in pair.Value)
                {
                    writer.Write(repeat.Key);
                    writer.Write(repeat.Value);
                }
            }
            mStorage.Write(kLevelLocation, kLevelFileName, ((MemoryStream)writer.BaseStream).ToArray());
            // The changed mark is cleared only after Write returns, so a write that throws leaves
            // it set.
            structures.HasSaveDataChanged = false;
        }

        /// <summary>The level's saved structure data; empty when nothing was saved or the file does not read.</summary>
        public LevelSaveData LoadLevelSaveData()
        {
            var levelSaveData = new LevelSaveData();
            if (mStorage == null || !mStorage.TryRead(kLevelLocation, kLevelFileName, out byte[] bytes))
                return levelSaveData;

            try
            {
                var reader = new LynxBinaryReader(new MemoryStream(bytes));
                // Reads the layout that ResaveCurrentLevel writes. A zero or negative count reads
                // no entries, and when a key repeats, the last one read is kept.
                for (int count = reader.ReadInt32(); count > 0; --count)
                {
                    var repeats = new Dictionary<int, int>();
                    levelSaveData.StructureSaveData.RepeatingOrientations[reader.ReadString()] = repeats;
                    for (int repeatCount = reader.ReadInt32(); repeatCount > 0; --repeatCount)
                        repeats[reader.ReadInt32()] = reader.ReadInt32();
                }
            }
            catch (Exception e)
            {
                Debug.LogWarning("The level save file does not read: " + e.Message);
                // A partly read result is discarded in favour of empty data.
                return new LevelSaveData();
            }
            return levelSaveData;
        }
    }
}
