/*
 * Read-only settings of the scalpel tool: its reach and raycast layers, its power rating,
 * controller rumble and camera shake while cutting, the cut line's material and start and end
 * widths, effects for cuttable and uncuttable hits, and Wwise audio IDs.
 */
using SELRENEX.Unity.Core.Utility;
using Carbon.Audio;
using Carbon.Core.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public interface IScalpelData : IBaseData
    {

        float Range { get; }
        LayerMask LayerMask { get; }
        int PowerRating { get; }
        RangeDefinition ControllerVibrationIntensity { get; }
        CameraShakeController.ShakeSettings CuttingCameraShakeSettings { get; }
        Material LineMaterial { get; }
        float LineStartWidth { get; }
        float LineEndWidth { get; }
        FXElement HitFX { get; }
        FXElement UncuttableHitFX { get; }

        // WWISE AUDIO
        WwiseShortID ScalpelStartAudioEvent { get; }
        WwiseShortID ScalpelEndAudioEvent { get; }
        WwiseShortID ScalpelTargetChangedAudioEvent { get; }
        WwiseShortID ScalpelTargetTypeAudioParameter { get; }
    }
}
