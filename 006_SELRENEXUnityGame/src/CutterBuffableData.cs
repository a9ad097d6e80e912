using System.Runtime.CompilerServices;
using SELRENEX.Unity.Core.Buffables;
using Carbon.Audio;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Top-level cutter buffable view; members forward to the wrapped data with no caching, so each
    /// read returns the current backing value.
    /// </summary>
    public class CutterBuffableData : BaseBuffableData<ICutterData>, ICutterData
    {
        public override BuffableCategory Category => BuffableCategory.Cutter;

        public VaporizationAsset VaporizationAsset  => _interfaceData.VaporizationAsset;
        public LayerMask RaycastLayerMask  => _interfaceData.RaycastLayerMask;
        public LayerMask ValidSurfaceLayerMask  => _interfaceData.ValidSurfaceLayerMask;
        /// <summary>
        /// Density values forward unchanged; this wrapper enforces no positive or nonzero minimum.
        /// </summary>
        public float RaycastScreenWidthDensity  => _interfaceData.RaycastScreenWidthDensity;
        public float EdgeDetectionPointDensity  => _interfaceData.EdgeDetectionPointDensity;
        public float CutTravelDuration  => _interfaceData.CutTravelDuration;
        public bool AutoAlternate  => _interfaceData.AutoAlternate;
        public Carbon.Core.Unity.FXElement MissedMuzzleFlashFX  => _interfaceData.MissedMuzzleFlashFX;
        public Carbon.Core.Unity.FXElement MissedCutFX  => _interfaceData.MissedCutFX;
        public Carbon.Core.Unity.FXElement OverchargedMuzzleFlashFX  => _interfaceData.OverchargedMuzzleFlashFX;
        public Carbon.Core.Unity.FXElement OverchargedFX  => _interfaceData.OverchargedFX;
        public float BeamFXBufferRange  => _interfaceData.BeamFXBufferRange;
        public bool ShowBeamOnMiss  => _interfaceData.ShowBeamOnMiss;
        public Carbon.Core.Unity.FXElement BarrelChargeFX  => _interfaceData.BarrelChargeFX;
        public float ToolPositionSpring  => _interfaceData.ToolPositionSpring;
        public float ToolRestingRotationSpring  => _interfaceData.ToolRestingRotationSpring;
        public float RailRotationSpring  => _interfaceData.RailRotationSpring;
        public float CutScreenFlashTime  => _interfaceData.CutScreenFlashTime;
        public Color CutScreenFlashColor  => _interfaceData.CutScreenFlashColor;
        public Sprite CutScreenFlashSpriteOverride  => _interfaceData.CutScreenFlashSpriteOverride;
        public WwiseShortID OrientationChangeAudioEvent  => _interfaceData.OrientationChangeAudioEvent;
        public WwiseShortID MissedCutStartAudioEvent  => _interfaceData.MissedCutStartAudioEvent;
        public WwiseShortID MissedCutEndAudioEvent  => _interfaceData.MissedCutEndAudioEvent;
        public WwiseShortID MissedCutAudioEvent  => _interfaceData.MissedCutAudioEvent;
        /// <summary>
        /// Both the raw execution asset and a buffable execution view are exposed; they are
        /// separate members of the backing data, so neither is derived from the other here.
        /// </summary>
        public CutExecutionAsset CutExecutionAsset  => _interfaceData.CutExecutionAsset;
        public ICutExecutionData BuffableCutExecution  => _interfaceData.BuffableCutExecution;
    }
}
