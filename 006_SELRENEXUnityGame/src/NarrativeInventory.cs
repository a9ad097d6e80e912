using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Holds the player's collected narrative entries and messages. Entries are split into
    /// unidentified and identified maps keyed by entry asset ID. Each key maps to a list, so one
    /// entry asset can be collected several times, for example from different ships.
    /// </summary>
    public class NarrativeInventory
    {
        /// <summary>
        /// This only sets the starting capacity of each dictionary. The maps still grow past 10
        /// entries.
        /// </summary>
        public const int kDefaultNarrativeMapSize = 10;

        public int m_NewMessagesCount;
        public readonly Dictionary<AssetTypeID<NarrativeEntryAsset>, List<CollectedNarrativeEntryData>> m_CollectedUnidentifiedNarrativeEntries = new Dictionary<AssetTypeID<NarrativeEntryAsset>, List<CollectedNarrativeEntryData>>(kDefaultNarrativeMapSize);
        public readonly Dictionary<AssetTypeID<NarrativeEntryAsset>, List<CollectedNarrativeEntryData>> m_CollectedIdentifiedNarrativeEntries = new Dictionary<AssetTypeID<NarrativeEntryAsset>, List<CollectedNarrativeEntryData>>(kDefaultNarrativeMapSize);
        /// <summary>
        /// Unread messages are kept in one flat map. Read messages are grouped by category instead,
        /// so a message moving from unread to read has to be placed under its category.
        /// </summary>
        public readonly Dictionary<AssetTypeID<NarrativeMessageAsset>, CollectedMessageData> m_UnreadMessages = new Dictionary<AssetTypeID<NarrativeMessageAsset>, CollectedMessageData>(kDefaultNarrativeMapSize);
        public readonly Dictionary<NarrativeCategoryAsset, Dictionary<AssetTypeID<NarrativeMessageAsset>, CollectedMessageData>> m_ReadMessages = new Dictionary<NarrativeCategoryAsset, Dictionary<AssetTypeID<NarrativeMessageAsset>, CollectedMessageData>>(kDefaultNarrativeMapSize);
        public readonly List<NarrativeMessageAsset> m_ReconciledMessages = new List<NarrativeMessageAsset>();

        public int NewMessagesCount
        {
            get => m_NewMessagesCount;
            set => m_NewMessagesCount = value;
        }
        public Dictionary<AssetTypeID<NarrativeEntryAsset>, List<CollectedNarrativeEntryData>> CollectedUnidentifiedNarrativeEntries => m_CollectedUnidentifiedNarrativeEntries;
        public Dictionary<AssetTypeID<NarrativeEntryAsset>, List<CollectedNarrativeEntryData>> CollectedIdentifiedNarrativeEntries => m_CollectedIdentifiedNarrativeEntries;
        public Dictionary<AssetTypeID<NarrativeMessageAsset>, CollectedMessageData> UnreadMessages => m_UnreadMessages;
        public Dictionary<NarrativeCategoryAsset, Dictionary<AssetTypeID<NarrativeMessageAsset>, CollectedMessageData>> ReadMessages => m_ReadMessages;
        public List<NarrativeMessageAsset> ReconciledMessages => m_ReconciledMessages;

        [Serializable]
        public class CollectedNarrativeEntryData : IEquatable<CollectedNarrativeEntryData>
        {
            public NarrativeEntryAsset EntryAsset;
            public string RecoveredFromShipName;
            public long TimeCollectedMs;
            public bool IsNew;

            /// <summary>
            /// IsNew is part of equality. Clearing the flag makes an entry unequal to its earlier
            /// copy, so list searches by value must use the current flag.
            /// </summary>
            public bool Equals(CollectedNarrativeEntryData other)
            {
                return other is object && EntryAsset == other.EntryAsset
                    && RecoveredFromShipName == other.RecoveredFromShipName
                    && TimeCollectedMs == other.TimeCollectedMs
                    && IsNew == other.IsNew;
            }

            public override bool Equals(object obj)
            {
                return obj is CollectedNarrativeEntryData other && Equals(other);
            }

            public override int GetHashCode()
            {
                unchecked
                {
                    // The fields are combined with the usual multiply-by-397 and XOR scheme inside
                    // unchecked, so overflow wraps instead of throwing. Null asset or ship name
                    // counts as 0.
                    int hash = EntryAsset != null ? EntryAsset.GetHashCode() : 0;
                    hash = (hash * 397) ^ (RecoveredFromShipName != null ? RecoveredFromShipName.GetHashCode() : 0);
                    hash = (hash * 397) ^ TimeCollectedMs.GetHashCode();
                    hash = (hash * 397) ^ IsNew.GetHashCode();
                    return hash;
                }
            }

            /// <summary>The entry collected.</summary>
            public NarrativeEntryAsset EntryData => EntryAsset;

            /// <summary>Who the entry belongs to: its category (the folder it is filed in).</summary>
            public NarrativeCategoryAsset OwnerData => EntryAsset != null ? EntryAsset.Category : null;

            /// <summary>What kind of log the entry is, by the content it holds (an audio log first, then a video, then an image).</summary>
            public NarrativeOwnerType OwnerType
            {
                get
                {
                    NarrativeOwnerType type = NarrativeOwnerType.TextLog;
                    if (EntryAsset != null && EntryAsset.Contents != null)
                    {
                        foreach (NarrativeContentAsset content in EntryAsset.Contents)
                        {
                            if (content is NarrativeContentAudioAsset)
                                return NarrativeOwnerType.AudioLog;
                            if (content is NarrativeContentVideoAsset)
                                type = NarrativeOwnerType.VideoLog;
                            else if (content is NarrativeContentImageAsset && type == NarrativeOwnerType.TextLog)
                                type = NarrativeOwnerType.ImageLog;
                        }
                    }
                    return type;
                }
            }

            /// <summary>Whether the entry was identified (set when the player identifies it).</summary>
            public bool Identified;
        }

        [Serializable]
        public struct CollectedMessageData
        {
            /// <summary>
            /// TimeCollected carries no unit suffix here, unlike TimeCollectedMs in the entry
            /// struct.
            /// </summary>
            public NarrativeMessageAsset Asset;
            public long TimeCollected;

            /// <summary>The captain's log copy of the message: when it came, its category, sender, subject and text, and whether it was opened.</summary>
            public long DateOfReceiptTicks;
            public DateTime DateTimeOfReceipt;
            public NarrativeCategoryAsset Category;
            public string Sender;
            public string Subject;
            public string Message;
            public bool Opened;
        }

        /// <summary>The narrative inventory of the active profile (none without one).</summary>
        public static NarrativeInventory Instance => PlayerProfileService.Instance?.Profile?.NarrativeInventory;

        /// <summary>The contents of one folder of an entry, as the narrative screen lists them.</summary>
        public class CollectedNarrativeContentData
        {
            public string EntryID;
            public NarrativeContentAsset[] Contents;

            /// <summary>The first content (the one the folder opens on).</summary>
            public NarrativeContentAsset Asset => Contents != null && Contents.Length > 0 ? Contents[0] : null;
        }

        /// <summary>The entries that can be found in the game (the narrative settings' list), by their category.</summary>
        public Dictionary<NarrativeCategoryAsset, List<NarrativeEntryAsset>> m_DiscoverableDataEntries
        {
            get
            {
                var entries = new Dictionary<NarrativeCategoryAsset, List<NarrativeEntryAsset>>();
                List<NarrativeEntryAsset> assets = MainSettings.Instance?.NarrativeSettings?.NarrativeAssetList?.NarrativeEntries;
                if (assets == null)
                    return entries;
                foreach (NarrativeEntryAsset entry in assets)
                {
                    if (entry == null || entry.Category == null)
                        continue;
                    if (!entries.TryGetValue(entry.Category, out List<NarrativeEntryAsset> list))
                        entries.Add(entry.Category, list = new List<NarrativeEntryAsset>());
                    list.Add(entry);
                }
                return entries;
            }
        }

        /// <summary>The categories of the entries that can be found, and of those collected, by their owner name.</summary>
        public Dictionary<string, NarrativeCategoryAsset> m_DiscoverableDataCategories
        {
            get
            {
                var categories = new Dictionary<string, NarrativeCategoryAsset>();
                foreach (NarrativeCategoryAsset category in m_DiscoverableDataEntries.Keys)
                    categories[category.OwnerName] = category;
                foreach (CollectedNarrativeEntryData entry in GetAllCollectedEntries())
                {
                    if (entry.OwnerData != null)
                        categories[entry.OwnerData.OwnerName] = entry.OwnerData;
                }
                return categories;
            }
        }

        /// <summary>The audio logs of the identified entries, each knowing the entry it came from.</summary>
        public List<NarrativeContentAudioAsset> m_AudioLogsAvailable
        {
            get
            {
                var logs = new List<NarrativeContentAudioAsset>();
                foreach (CollectedNarrativeEntryData entry in GetCollectedEntries())
                {
                    if (entry.EntryAsset == null || entry.EntryAsset.Contents == null)
                        continue;
                    foreach (NarrativeContentAsset content in entry.EntryAsset.Contents)
                    {
                        if (content is NarrativeContentAudioAsset audioLog && !logs.Contains(audioLog))
                        {
                            audioLog.m_ParentEntry = entry.EntryAsset;
                            logs.Add(audioLog);
                        }
                    }
                }
                return logs;
            }
        }

        /// <summary>The identified entries, every copy collected.</summary>
        public List<CollectedNarrativeEntryData> GetCollectedEntries() => Flatten(m_CollectedIdentifiedNarrativeEntries);

        /// <summary>The entries collected but not identified yet.</summary>
        public List<CollectedNarrativeEntryData> GetUncollectedEntries() => Flatten(m_CollectedUnidentifiedNarrativeEntries);

        public List<CollectedNarrativeEntryData> GetAllCollectedEntries()
        {
            List<CollectedNarrativeEntryData> entries = GetCollectedEntries();
            entries.AddRange(GetUncollectedEntries());
            return entries;
        }

        /// <summary>How many copies of the entry are collected (identified or not).</summary>
        public int GetEntryCount(NarrativeEntryAsset entry)
        {
            int count = 0;
            foreach (CollectedNarrativeEntryData collected in GetAllCollectedEntries())
            {
                if (collected.EntryAsset == entry)
                    count++;
            }
            return count;
        }

        public NarrativeCategoryAsset GetCategoryForOwnerID(string ownerName)
        {
            return ownerName != null && m_DiscoverableDataCategories.TryGetValue(ownerName, out NarrativeCategoryAsset category) ? category : null;
        }

        /// <summary>The first identified copy of the entry (none while it is not identified).</summary>
        public CollectedNarrativeEntryData GetCollectedEntryDataFromEntry(NarrativeEntryAsset entry)
        {
            foreach (CollectedNarrativeEntryData collected in GetCollectedEntries())
            {
                if (collected.EntryAsset == entry)
                    return collected;
            }
            return null;
        }

        /// <summary>Adds the collected entries (each once) to the list of devices that the narrative screen shows.</summary>
        public void BuildNarrativeDevicesRef(ref NarrativeGeneratedAssetListAsset devices)
        {
            foreach (CollectedNarrativeEntryData collected in GetAllCollectedEntries())
            {
                if (collected.EntryAsset != null && !devices.NarrativeEntries.Contains(collected.EntryAsset))
                    devices.NarrativeEntries.Add(collected.EntryAsset);
            }
        }

        static List<CollectedNarrativeEntryData> Flatten(Dictionary<AssetTypeID<NarrativeEntryAsset>, List<CollectedNarrativeEntryData>> map)
        {
            var entries = new List<CollectedNarrativeEntryData>();
            foreach (List<CollectedNarrativeEntryData> copies in map.Values)
                entries.AddRange(copies);
            return entries;
        }

        /// <summary>The captain's log: the messages received, by their asset name; whether the first one was told already.</summary>
        public readonly Dictionary<string, CollectedMessageData> CollectedMessages = new Dictionary<string, CollectedMessageData>();
        public bool HasShownCollectMessageNotification;

        /// <summary>The audio logs listened to.</summary>
        public readonly List<NarrativeContentAudioAsset> CollectedAudio = new List<NarrativeContentAudioAsset>();

        /// <summary>How often an entry was handed out lately (its rolling count), and the weight left to a category.</summary>
        public class SpawnableEntryData
        {
            public int Count;
        }

        public class SpawnableCategoryData
        {
            public float Weight;
            public float CurrentCategoryTotalWeight;
        }

        public readonly Dictionary<NarrativeEntryAsset, SpawnableEntryData> m_SpawnableEntries = new Dictionary<NarrativeEntryAsset, SpawnableEntryData>();
        public readonly Dictionary<NarrativeCategoryAsset, SpawnableCategoryData> m_SpawnableCategories = new Dictionary<NarrativeCategoryAsset, SpawnableCategoryData>();

        /// <summary>Forgets every entry collected (identified or not) and the rolling counts.</summary>
        public void ClearAllNarratives()
        {
            m_CollectedIdentifiedNarrativeEntries.Clear();
            m_CollectedUnidentifiedNarrativeEntries.Clear();
            m_SpawnableEntries.Clear();
            m_SpawnableCategories.Clear();
        }
    }
}
