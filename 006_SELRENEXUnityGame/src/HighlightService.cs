/*
 * Holds scanner and highlight state as settable properties: whether the scanner is active, the
 * current scan mode, a scan range and a blurry distance, plus a map from transforms to highlight
 * components. SetScanRange, SetUp, TearDown and both event handlers have empty bodies, so the
 * properties change only through their setters.
 */
using Carbon.Core.Services;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Modular HighlightService
    /// </summary>
    public class HighlightService : ISetUp
    {
        public static HighlightService Instance { get; set; } = null;

        /// <summary>
        /// This has no initializer, so it is null until something assigns it.
        /// </summary>
        public Dictionary<Transform, HighlightComponent> mHighlightableObjects;

        public bool ScannerIsActive { get; set; } = false;

        public ScanModeAsset CurrentScanMode { get; set; } = null;

        public float ScanRange { get; set; } = 0;
        public float ScanRangeBlurryDistance { get; set; } = 0;

        public void SetScanRange(float range, float blurryDistance)
        {
        }

        void ISetUp.SetUp()
        {
        }

        void ISetUp.TearDown()
        {
        }

        public void OnHighlightComponentEvent(HighlightComponentEvent ev)
        {
        }

        public void OnScannerStateChanged(ScannerStateChangedEvent ev)
        {
        }
    }
}
