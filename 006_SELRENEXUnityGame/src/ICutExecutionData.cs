/*
 * Read-only settings contract for a cut execution. It covers the cut lines it fires, beam widths
 * and materials for hits and misses, range, excluded tags, rate of fire and split delay, animation
 * triggers, gun and camera shake, controller vibration, impact FX and audio events. It extends
 * IBaseData, so implementers also supply whatever that base requires.
 */
using System.Collections.Generic;
using UnityEngine;
using Carbon.Audio;
using Carbon.Core.Unity;
using SELRENEX.Unity.Core.Utility;

namespace SELRENEX.Unity.Game
{
    public interface ICutExecutionData : IBaseData
    {
        List<CutLineAsset> CutLines { get; }
        /// <summary>
        /// A buffable view of each of CutLines, in the same order.
        /// </summary>
        List<CutLineBuffableData> BuffableCutLines { get; }
        /// <summary>
        /// PowerRating is an integer, while the other tuning values here are floats.
        /// </summary>
        int PowerRating { get; }
        float CuttingBeamStartWidth { get; }
        float CuttingBeamEndWidth { get; }
        Material CuttingBeamMaterial { get; }
        float MissBeamStartWidth { get; }
        float MissBeamEndWidth { get; }
        Material MissBeamMaterial { get; }
        AnimationCurve MissDissolveCurve { get; }
        float Range { get; }
        string[] ExcludeTags { get; }
        float RateOfFire { get; }
        float SplitDelay { get; }
        string FireAnimationTrigger { get; }
        string PassiveRechargeAnimationTrigger { get; }
        string FullRechargeStartAnimationTrigger { get; }
        string FullRechargeEndAnimationTrigger { get; }
        string MissAnimationTrigger { get; }
        float GunShakeMagnitude { get; }
        float GunShakeFrequency { get; }
        /// <summary>
        /// This is a RangeDefinition, so vibration intensity is given as a span rather than a
        /// single value.
        /// </summary>
        RangeDefinition ControllerVibrationIntensity { get; }
        CameraShakeController.ShakeSettings CuttingCameraShakeSettings { get; }
        float ImpactFXRotationAmount { get; }
        FXElement GunDischargeFX { get; }
        FXElement CuttingBeamImpactFX { get; }
        FXElement UnderPoweredImpactFX { get; }
        FXElement UncuttableImpactFX { get; }
        WwiseShortID CutStartAudioEvent { get; }
        WwiseShortID CutEndAudioEvent { get; }
    }
}
