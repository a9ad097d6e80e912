/*
 * Read-only settings contract for the cutter as a whole. It holds raycast and valid-surface layer
 * masks and densities, the vaporization and cut execution assets, and FX and audio for missed,
 * overcharged and normal cuts. It also holds spring values for tool and rail motion and the screen
 * flash shown on a cut.
 */
using UnityEngine;
using Carbon.Audio;
using Carbon.Core.Unity;

namespace SELRENEX.Unity.Game
{
    public interface ICutterData : IBaseData
    {
        VaporizationAsset VaporizationAsset { get; }
        LayerMask RaycastLayerMask { get; }
        LayerMask ValidSurfaceLayerMask { get; }
        float RaycastScreenWidthDensity { get; }
        float EdgeDetectionPointDensity { get; }
        float CutTravelDuration { get; }
        /// <summary>
        /// The asset comes first; BuffableCutExecution below is typed as the ICutExecutionData
        /// interface instead of the asset type, so a buffable wrapper can stand in for it.
        /// </summary>
        CutExecutionAsset CutExecutionAsset { get; }
        ICutExecutionData BuffableCutExecution { get; }
        bool AutoAlternate { get; }
        FXElement MissedMuzzleFlashFX { get; }
        FXElement MissedCutFX { get; }
        FXElement OverchargedMuzzleFlashFX { get; }
        FXElement OverchargedFX { get; }
        float BeamFXBufferRange { get; }
        bool ShowBeamOnMiss { get; }
        FXElement BarrelChargeFX { get; }
        float ToolPositionSpring { get; }
        float ToolRestingRotationSpring { get; }
        float RailRotationSpring { get; }
        float CutScreenFlashTime { get; }
        Color CutScreenFlashColor { get; }
        Sprite CutScreenFlashSpriteOverride { get; }
        WwiseShortID OrientationChangeAudioEvent { get; }
        WwiseShortID MissedCutStartAudioEvent { get; }
        WwiseShortID MissedCutEndAudioEvent { get; }
        WwiseShortID MissedCutAudioEvent { get; }
    }
}
