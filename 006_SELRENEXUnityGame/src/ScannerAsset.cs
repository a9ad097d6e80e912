/*
 * Holds the scanner's tuning and the state of the scan in progress in one serialized ScannerData
 * class: scan modes, identification angles, tag count, raycast range and mask, scan time, glitch
 * amounts and Wwise events. Runtime lists collect detection events and the collider instance IDs
 * to draw blurred or sharp during a scan. Reset clears these lists and fetches the current mode
 * from the Scanner passed in. ScannerData is a class held in the asset's Data field, so everything
 * reading this asset shares the same runtime lists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class ScannerAsset : ScriptableObject
    {
        [Serializable]
        public class ScannerData : IScannerData, IBaseData
        {
            /// <summary>
            /// These properties return the serialized fields, and the mode list comes back by
            /// reference, so callers can change the configured modes.
            /// </summary>
            public List<ScanModeAsset> ScanModes => m_ScanModes;
            public float MaxIDAngle => m_MaxIDAngle;
            public float MinIDAngle => m_MinIDAngle;
            public float AvgObjDistance => m_AvgObjDistance;
            public int NumTags => m_NumTags;
            public float Range => m_Range;
            public LayerMask RaycastLayerMask => m_RaycastLayerMask;
            public float ScanningTime => m_ScanningTime;
            public float MainGlitchAmount => m_MainGlitchAmount;
            public float HUDGlitchAmount => m_HUDGlitchAmount;
            public WwiseShortID ScannerStartAudioEvent => m_ScannerStartAudioEvent.GetWwiseShortId();
            public WwiseShortID ScannerEndAudioEvent => m_ScannerEndAudioEvent.GetWwiseShortId();
            public WwiseShortID ScanNewObjectAudioEvent => m_ScanNewObjectAudioEvent.GetWwiseShortId();
            public WwiseShortID ScanModeChangedAudioEvent => m_ScanModeChangedAudioEvent.GetWwiseShortId();

            /// <summary>
            /// The state of the running scan: the mode in use, what the ray detected this pass and
            /// the colliders drawn blurred or sharp in the scan view. Reset starts a new scan.
            /// </summary>
            public ScanVisualizer ScanVisualizer => mScanVisualizer;
            public ScanModeAsset CurrentScanMode => mCurrentScanMode;
            /// <summary>
            /// AddDetectionEvent and Reset keep it equal to mDetectionEvents.Count, but the public
            /// setter can also change it on its own.
            /// </summary>
            public int DetectionCount { get; set; }
            /// <summary>
            /// The readonly fields fix the references, not the contents: Reset empties these lists
            /// in place, so lists already handed out stay the same objects. Reset leaves
            /// mScanVisualizer untouched.
            /// </summary>
            public readonly ScanVisualizer mScanVisualizer = new ScanVisualizer();
            public ScanModeAsset mCurrentScanMode;
            public readonly List<DetectionEvent> mDetectionEvents = new List<DetectionEvent>();
            public readonly List<int> mBlurryScanMaskIDs = new List<int>();
            public readonly List<int> mNotSoBlurryScanMaskIDs = new List<int>();

            public void AddDetectionEvent(DetectionEvent detectionEvent)
            {
                mDetectionEvents.Add(detectionEvent);
                DetectionCount++;
            }

            /// <summary>
            /// Neither method checks for duplicates, so adding the same collider ID twice stores it
            /// twice until Reset.
            /// </summary>
            public void AddBlurryScanMaskID(int colliderInstanceID) => mBlurryScanMaskIDs.Add(colliderInstanceID);
            public void AddNotSoBlurryScanMaskID(int colliderInstanceID) => mNotSoBlurryScanMaskIDs.Add(colliderInstanceID);

            public void Reset(Scanner scanner)
            {
                mDetectionEvents.Clear();
                mBlurryScanMaskIDs.Clear();
                mNotSoBlurryScanMaskIDs.Clear();
                DetectionCount = 0;
                // The lists are cleared first and then the mode is re-read from the scanner, which
                // must not be null; whatever TryGetScanMode returns becomes the current mode.
                mCurrentScanMode = scanner.TryGetScanMode();
            }

            [Header("Scan Modes")]
            [SerializeField]
            public List<ScanModeAsset> m_ScanModes;
            [Header("Identifying Salvageables")]
            [SerializeField]
            [Range(0f, 1f)]
            public float m_MaxIDAngle;
            [SerializeField]
            [Range(0f, 1f)]
            public float m_MinIDAngle;
            [SerializeField]
            public float m_AvgObjDistance;
            [Header("Tagging")]
            [SerializeField]
            public int m_NumTags;
            [Header("Raycast")]
            [SerializeField]
            public float m_Range;
            [SerializeField]
            public LayerMask m_RaycastLayerMask;
            [Header("Scanning")]
            [SerializeField]
            public float m_ScanningTime;
            [Header("Glitch")]
            [SerializeField]
            [Range(0f, 1f)]
            public float m_MainGlitchAmount;
            [SerializeField]
            [Range(0f, 1f)]
            public float m_HUDGlitchAmount;
            [Header("Audio")]
            [SerializeField]
            [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            public UnityWwiseObjectIDWrapper m_ScannerStartAudioEvent;
            [SerializeField]
            [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            public UnityWwiseObjectIDWrapper m_ScannerEndAudioEvent;
            [SerializeField]
            [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            public UnityWwiseObjectIDWrapper m_ScanNewObjectAudioEvent;
            [SerializeField]
            [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            public UnityWwiseObjectIDWrapper m_ScanModeChangedAudioEvent;
        }

        public ScannerData Data;
    }
}
