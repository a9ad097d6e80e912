/*
 * Settings and live state of the scanner tool. The members up to the audio IDs give scan modes, ID
 * angles, object distance, tag count, range, layers, scan time and glitch amounts. The members
 * after the audio IDs hold a scan's state: the visualizer, the current mode, a settable detection
 * count and the Add methods that record detections and collider IDs. Reset takes the owning
 * Scanner.
 */
using System.Collections.Generic;
using Carbon.Audio;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public interface IScannerData : IBaseData
    {

        List<ScanModeAsset> ScanModes { get; }
        float MaxIDAngle { get; }
        float MinIDAngle { get; }
        float AvgObjDistance { get; }
        int NumTags { get; }
        float Range { get; }
        LayerMask RaycastLayerMask { get; }
        float ScanningTime { get; }

        float MainGlitchAmount { get; }
        float HUDGlitchAmount { get; }
        
        // WWISE AUDIO
        WwiseShortID ScannerStartAudioEvent { get; }
        WwiseShortID ScannerEndAudioEvent { get; }
        WwiseShortID ScanNewObjectAudioEvent { get; }
        WwiseShortID ScanModeChangedAudioEvent { get; }

        // SCAN STATE
        ScanVisualizer ScanVisualizer { get; }
        ScanModeAsset CurrentScanMode { get; }
        /// <summary>
        /// Settable, unlike the settings above it, so callers can change the count between scans.
        /// </summary>
        int DetectionCount { get; set; }
        void AddDetectionEvent(DetectionEvent detectionEvent);
        void AddBlurryScanMaskID(int colliderInstanceID);
        void AddNotSoBlurryScanMaskID(int colliderInstanceID);
        void Reset(Scanner scanner);
    }
}
