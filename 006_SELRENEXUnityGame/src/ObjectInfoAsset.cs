using System;
using System.Runtime.CompilerServices;
using Carbon.Localization.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Describes an object for the scanner tooltip: localized name and description, categories,
    /// priority and optional speech.
    /// </summary>
    public class ObjectInfoAsset : TypeAsset<ObjectInfoAsset>
    {
        [Serializable]
        public struct ObjectInfoData
        {
            public string ObjectName => m_ObjectName;
            public CategoryAsset[] Categories => m_Categories;
            public string Description => m_Description;
            public int Priority => m_Priority;
            public Color CategoryColor => m_CategoryColor;
            public TriggerableSpeechAsset SpeechAsset => m_SpeechAsset;
            public bool TriggerSpeechMoreThanOnce => m_TriggerSpeechMoreThanOnce;

            /// <summary>
            /// LocalizeField marks these strings for the localization pipeline, so they are keys or
            /// source text and not final display text.
            /// </summary>
            [LocalizeField]
            [SerializeField]
            public string m_ObjectName;
            /// <summary>
            /// m_DestroyedObjectName has no read-only property and is reached only through the
            /// field.
            /// </summary>
            [LocalizeField]
            [SerializeField]
            public string m_DestroyedObjectName;
            [SerializeField]
            public CategoryAsset[] m_Categories;
            [LocalizeField]
            [SerializeField]
            public string m_Description;
            [SerializeField]
            public int m_Priority;
            [SerializeField]
            public Color m_CategoryColor;
            [SerializeField]
            public TriggerableSpeechAsset m_SpeechAsset;
            [SerializeField]
            public bool m_TriggerSpeechMoreThanOnce;

            /// <summary>
            /// Returns the index of the first category whose ID matches, or -1 when none does.
            /// Throws if m_Categories is null, and also if an entry is null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public int FindCategory(AssetTypeID<CategoryAsset> ID)
            {
                for (int i = 0; i < m_Categories.Length; i++)
                {
                    CategoryAsset category = m_Categories[i];
                    if (category.ID == ID)
                    {
                        return i;
                    }
                }

                return -1;
            }

            /// <summary>
            /// Speech counts as usable only when an asset is set and its m_DocID holds a non-blank
            /// value; whitespace alone fails.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsValidSpeechAsset()
            {
                if (m_SpeechAsset == null || string.IsNullOrWhiteSpace(m_SpeechAsset.m_DocID))
                    return false;

                return true;
            }
        }

        /// <summary>
        /// Returns a copy, so writing to the result leaves m_Data unchanged.
        /// </summary>
        public ObjectInfoData Data
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_Data;
            }
        }

        [SerializeField]
        public ObjectInfoData m_Data;
        /// <summary>The integrity of a whole subtype; shares are measured against it.</summary>
        public const int cMaxSubTypeIntegrityHealth = 100;
        /// <summary>The localization ID of the name of the object's kind, as the hab's ship screens show it.</summary>
        public string m_SubTypeName => m_Data.m_ObjectName;

        /// <summary>The object's name as its reward line names it.</summary>
        [Serializable]
        public struct RewardNameTerm
        {
            public string name;
        }

        public RewardNameTerm RewardNameTermStruct => new RewardNameTerm { name = m_Data.m_ObjectName };

        /// <summary>The localized name of the object's first category; empty when it has none.</summary>
        public string ParentCategory => m_Data.m_Categories != null && m_Data.m_Categories.Length > 0 && m_Data.m_Categories[0] != null ? m_Data.m_Categories[0].LocalizedName : string.Empty;
    
        /// <summary>The object's tags, its unique id (hash and fragments), its mass and its asset GUID.</summary>
        public System.Collections.Generic.List<TagAsset> objectTags = new System.Collections.Generic.List<TagAsset>();
        public ObjectInfoUID objectUniqueID;
        public uint objectUniqueIDHash => objectUniqueID.objectUniqueIDHash;
        public int objectUniqueIDFragments => objectUniqueID.fragments;
        public float objectMass;
        public string objectGUID;
        /// <summary>The localization ID of the object's name, as the job board lists a ship's systems.</summary>
        public string DisplayName => m_Data.m_ObjectName;
    }
}
