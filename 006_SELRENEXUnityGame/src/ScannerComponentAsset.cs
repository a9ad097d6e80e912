/*
 * Configures how an object appears to the scanner. A serialized struct holds its HUD marker, its
 * status sprites with their colours, and the cases in which its health pops up. Fields on the
 * asset itself set speech triggering, the scan type, the object ID and the scan mode. Data hands
 * out a copy of the struct, and the other properties return the asset's fields.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
    public class ScannerComponentAsset : ScriptableObject
    {
        /// <summary>
        /// A struct, so the value from Data is a copy; only edits made to m_Data itself reach the
        /// asset.
        /// </summary>
        [Serializable]
        public struct ScannerComponentData
        {
            public bool ShowWarningIconOnLowHealth => m_ShowWarningIconOnLowHealth;
            public Sprite ScannedSprite => m_ScannedSprite;
            public Sprite WarningSprite => m_WarningSprite;
            public Sprite UnknownSprite => m_UnknownSprite;
            public Color ScannedSpriteColor => m_ScannedSpriteColor;
            public Color WarningSpriteColor => m_WarningSpriteColor;
            public Color UnknownSpriteColor => m_UnknownSpriteColor;
            public HUDMarker HUDMarkerPrefab => m_HUDMarkerPrefab;
            public bool DisplayHealthOutsideOfScanMode => m_DisplayHealthOutsideOfScanMode;
            public bool AllowDistanceScanning => m_AllowDistanceScanning;
            public bool ShowHealthOnGrapple => m_ShowHealthOnGrapple;
            public ScanModeAsset[] DisplayHealthScanModes => m_DisplayHealthScanModes;

            [Header("General")]
            [SerializeField]
            [Tooltip("True if you want warning icons to be displayed on the scanner when this object is low on health")]
            public bool m_ShowWarningIconOnLowHealth;
            [Header("UI Sprites")]
            [SerializeField]
            public Sprite m_ScannedSprite;
            [SerializeField]
            public Sprite m_WarningSprite;
            [SerializeField]
            public Sprite m_UnknownSprite;
            /// <summary>
            /// FormerlySerializedAs loads values saved under the older field name into this field;
            /// without it, those saved colours would reset to their default.
            /// </summary>
            [SerializeField]
            [FormerlySerializedAs("m_ScannedSpirteColor")]
            public Color m_ScannedSpriteColor;
            [SerializeField]
            public Color m_WarningSpriteColor;
            /// <summary>
            /// Uses the same old-name mapping as the scanned sprite colour.
            /// </summary>
            [SerializeField]
            [FormerlySerializedAs("m_UnknowSpirteColor")]
            public Color m_UnknownSpriteColor;
            [SerializeField]
            public HUDMarker m_HUDMarkerPrefab;
            [Header("Health Display Settings")]
            [SerializeField]
            [Tooltip("True if you want this object's health to pop up when you get close to it (without scan mode)")]
            public bool m_DisplayHealthOutsideOfScanMode;
            [SerializeField]
            [Tooltip("True if you want this object's health to pop up whenever the player rolls over it with their mouse in scan mode")]
            public bool m_AllowDistanceScanning;
            [SerializeField]
            [Tooltip("True if you want this object's health to pop up whenever the player grapples this object")]
            public bool m_ShowHealthOnGrapple;
            [SerializeField]
            [Tooltip("This object's health will pop up whenever the player gets close to it in these scan modes")]
            public ScanModeAsset[] m_DisplayHealthScanModes;
        }

        public ScannerComponentData Data
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_Data;
            }
        }

        /// <summary>
        /// The serialized storage behind Data; it is a public field, so code holding the asset can
        /// edit the struct in place through it.
        /// </summary>
        [SerializeField]
        public ScannerComponentData m_Data;

        /// <summary>
        /// The speech event that a scan of the object raises.
        /// </summary>
        [Serializable]
        public class ScannerSpeechEvent
        {
            public string Identifier;
        }

        /// <summary>
        /// Whether scanning the object triggers speech, and after how many scans it stops (-1: never).
        /// </summary>
        [SerializeField] public bool m_TriggerSpeech;
        /// <summary>
        /// Defaults to -1 on new assets and is exposed unchanged through
        /// NumberOfScansNeededForTrigger.
        /// </summary>
        [SerializeField] public int m_NumberOfScansNeededForTrigger = -1;
        /// <summary>
        /// Initialized here so that new assets start with an event object whose Identifier is
        /// unset.
        /// </summary>
        [SerializeField] public ScannerSpeechEvent m_SpeechEvent = new ScannerSpeechEvent();
        /// <summary>
        /// What the object counts as when scanned and salvaged.
        /// </summary>
        [SerializeField] public ScanType m_ScanType;
        [SerializeField] public int m_ObjectID;
        [SerializeField] public ScanModeAsset m_ScanMode;

        /// <summary>
        /// Read-only views of the fields above; they return the fields directly, with no struct
        /// copy in between.
        /// </summary>
        public bool TriggerSpeech => m_TriggerSpeech;
        public int NumberOfScansNeededForTrigger => m_NumberOfScansNeededForTrigger;
        public ScannerSpeechEvent SpeechEvent => m_SpeechEvent;
        public ScanType ScanType => m_ScanType;
        public int ObjectID => m_ObjectID;
        public ScanModeAsset ScanMode => m_ScanMode;
    }
}
