/*
 * Wraps scanner data behind IScannerData for the buff system under the Scanner category.
 * Properties forward to Data on each read. The detection members, which are the DetectionCount
 * setter, the three Add methods and Reset, pass their calls and arguments on to Data, so the scan
 * state lives in the wrapped object and not in this wrapper.
 */
using SELRENEX.Unity.Game.Data;
using Carbon.Audio;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class ScannerBuffableData : BaseBuffableData<IScannerData>, IScannerData
    {
        public override BuffableCategory Category
        {
            get { return BuffableCategory.Scanner; }
        }

        /// <summary>
        /// Returns whatever list Data.ScanModes returns, with no copy or filter added here.
        /// </summary>
        public List<ScanModeAsset> ScanModes => Data.ScanModes;
        public float MaxIDAngle => Data.MaxIDAngle;
        public float MinIDAngle => Data.MinIDAngle;
        public float AvgObjDistance => Data.AvgObjDistance;
        public int NumTags => Data.NumTags;
        public float Range => Data.Range;
        public LayerMask RaycastLayerMask => Data.RaycastLayerMask;

        public float ScanningTime => Data.ScanningTime;

        public float MainGlitchAmount => Data.MainGlitchAmount;
        public float HUDGlitchAmount => Data.HUDGlitchAmount;

        public WwiseShortID ScannerStartAudioEvent => Data.ScannerStartAudioEvent;
        public WwiseShortID ScannerEndAudioEvent => Data.ScannerEndAudioEvent;
        public WwiseShortID ScanNewObjectAudioEvent => Data.ScanNewObjectAudioEvent;
        public WwiseShortID ScanModeChangedAudioEvent => Data.ScanModeChangedAudioEvent;

        public ScanVisualizer ScanVisualizer => Data.ScanVisualizer;
        public ScanModeAsset CurrentScanMode => Data.CurrentScanMode;
        public int DetectionCount { get => Data.DetectionCount; set => Data.DetectionCount = value; }
        public void AddDetectionEvent(DetectionEvent detectionEvent) => Data.AddDetectionEvent(detectionEvent);
        public void AddBlurryScanMaskID(int colliderInstanceID) => Data.AddBlurryScanMaskID(colliderInstanceID);
        public void AddNotSoBlurryScanMaskID(int colliderInstanceID) => Data.AddNotSoBlurryScanMaskID(colliderInstanceID);
        /// <summary>
        /// Reset passes the given scanner to Data.Reset; what gets cleared depends on the wrapped
        /// object.
        /// </summary>
        public void Reset(Scanner scanner) => Data.Reset(scanner);
    }
}
