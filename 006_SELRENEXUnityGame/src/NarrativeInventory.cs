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
        public struct CollectedNarrativeEntryData : IEquatable<CollectedNarrativeEntryData>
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
                return EntryAsset == other.EntryAsset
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
        }
    }
}
