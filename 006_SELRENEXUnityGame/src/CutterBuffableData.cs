/*
 * Exposes an ICutterData held in the inherited mData through that same interface, forwarding each
 * property read to mData at the time of the read and adding only a Category of Cutter. It also
 * links to the cut-execution data: CutExecutionAsset and BuffableCutExecution pass through
 * whatever mData holds for them.
 */
using System.Runtime.CompilerServices;
using Carbon.Audio;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class CutterBuffableData : BaseBuffableData<ICutterData>, ICutterData
    {
        public override BuffableCategory Category => BuffableCategory.Cutter;

        public VaporizationAsset VaporizationAsset  => mData.VaporizationAsset;
        /// <summary>
        /// LayerMask and Color are structs, so these getters return copies of mData's values, and
        /// changing a copy leaves mData as it was.
        /// </summary>
        public LayerMask RaycastLayerMask  => mData.RaycastLayerMask;
        public LayerMask ValidSurfaceLayerMask  => mData.ValidSurfaceLayerMask;
        public float RaycastScreenWidthDensity  => mData.RaycastScreenWidthDensity;
        public float EdgeDetectionPointDensity  => mData.EdgeDetectionPointDensity;
        public float CutTravelDuration  => mData.CutTravelDuration;
        public bool AutoAlternate  => mData.AutoAlternate;
        public Carbon.Core.Unity.FXElement MissedMuzzleFlashFX  => mData.MissedMuzzleFlashFX;
        public Carbon.Core.Unity.FXElement MissedCutFX  => mData.MissedCutFX;
        public Carbon.Core.Unity.FXElement OverchargedMuzzleFlashFX  => mData.OverchargedMuzzleFlashFX;
        public Carbon.Core.Unity.FXElement OverchargedFX  => mData.OverchargedFX;
        public float BeamFXBufferRange  => mData.BeamFXBufferRange;
        public bool ShowBeamOnMiss  => mData.ShowBeamOnMiss;
        public Carbon.Core.Unity.FXElement BarrelChargeFX  => mData.BarrelChargeFX;
        public float ToolPositionSpring  => mData.ToolPositionSpring;
        public float ToolRestingRotationSpring  => mData.ToolRestingRotationSpring;
        public float RailRotationSpring  => mData.RailRotationSpring;
        public float CutScreenFlashTime  => mData.CutScreenFlashTime;
        public Color CutScreenFlashColor  => mData.CutScreenFlashColor;
        public Sprite CutScreenFlashSpriteOverride  => mData.CutScreenFlashSpriteOverride;
        public WwiseShortID OrientationChangeAudioEvent  => mData.OrientationChangeAudioEvent;
        public WwiseShortID MissedCutStartAudioEvent  => mData.MissedCutStartAudioEvent;
        public WwiseShortID MissedCutEndAudioEvent  => mData.MissedCutEndAudioEvent;
        public WwiseShortID MissedCutAudioEvent  => mData.MissedCutAudioEvent;
        public CutExecutionAsset CutExecutionAsset  => mData.CutExecutionAsset;
        /// <summary>
        /// Typed as the interface, so the value may be a plain ICutExecutionData or a wrapper such
        /// as CutExecutionBuffableData. This class only passes it on and does not choose which one
        /// it is.
        /// </summary>
        public ICutExecutionData BuffableCutExecution  => mData.BuffableCutExecution;
    }
}
