using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Core.Buffables;
using SELRENEX.Unity.Core.Utility;
using Carbon.Audio;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Buffable view over cut execution data; every member reads straight through to the wrapped
    /// interface data, so values reflect whatever instance currently backs it.
    /// </summary>
    public class CutExecutionBuffableData : BaseBuffableData<ICutExecutionData>, ICutExecutionData
    {
        /// <summary>
        /// Tags this wrapper as a cutter buffable, sharing the category with the cut line and
        /// cutter wrappers.
        /// </summary>
        public override BuffableCategory Category => BuffableCategory.Cutter;

        public List<CutLineAsset> CutLines  => _interfaceData.CutLines;
        /// <summary>
        /// Exposes the nested cut line wrappers alongside the raw CutLines assets; both come from
        /// the same backing data, so their counts and order are only as consistent as that data
        /// keeps them.
        /// </summary>
        public List<CutLineBuffableData> BuffableCutLines  => _interfaceData.BuffableCutLines;
        public int PowerRating  => _interfaceData.PowerRating;
        public float CuttingBeamStartWidth  => _interfaceData.CuttingBeamStartWidth;
        public float CuttingBeamEndWidth  => _interfaceData.CuttingBeamEndWidth;
        public Material CuttingBeamMaterial  => _interfaceData.CuttingBeamMaterial;
        public float MissBeamStartWidth  => _interfaceData.MissBeamStartWidth;
        public float MissBeamEndWidth  => _interfaceData.MissBeamEndWidth;
        public Material MissBeamMaterial  => _interfaceData.MissBeamMaterial;
        public AnimationCurve MissDissolveCurve => _interfaceData.MissDissolveCurve;
       
        public float Range  => _interfaceData.Range;
        public string[] ExcludeTags => _interfaceData.ExcludeTags;
        /// <summary>
        /// No conversion happens here, so callers get the underlying units unchanged.
        /// </summary>
        public float RateOfFire  => _interfaceData.RateOfFire;
        public float SplitDelay  => _interfaceData.SplitDelay;
        public string FireAnimationTrigger  => _interfaceData.FireAnimationTrigger;
        public string PassiveRechargeAnimationTrigger  => _interfaceData.PassiveRechargeAnimationTrigger;
        public string FullRechargeStartAnimationTrigger  => _interfaceData.FullRechargeStartAnimationTrigger;
        public string FullRechargeEndAnimationTrigger  => _interfaceData.FullRechargeEndAnimationTrigger;
        public string MissAnimationTrigger  => _interfaceData.MissAnimationTrigger;
        public float GunShakeMagnitude  => _interfaceData.GunShakeMagnitude;
        public float GunShakeFrequency  => _interfaceData.GunShakeFrequency;
        /// <summary>
        /// Vibration intensity is a range rather than a single value, passed through as is.
        /// </summary>
        public RangeDefinition ControllerVibrationIntensity  => _interfaceData.ControllerVibrationIntensity;
        public CameraShakeController.ShakeSettings CuttingCameraShakeSettings  => _interfaceData.CuttingCameraShakeSettings;
        public float ImpactFXRotationAmount => _interfaceData.ImpactFXRotationAmount;
        public Carbon.Core.Unity.FXElement GunDischargeFX  => _interfaceData.GunDischargeFX;
        public Carbon.Core.Unity.FXElement CuttingBeamImpactFX  => _interfaceData.CuttingBeamImpactFX;
        public Carbon.Core.Unity.FXElement UnderPoweredImpactFX  => _interfaceData.UnderPoweredImpactFX;
        public Carbon.Core.Unity.FXElement UncuttableImpactFX  => _interfaceData.UncuttableImpactFX;
        /// <summary>
        /// Start and end audio events are separate IDs; both come from the backing data untouched.
        /// </summary>
        public WwiseShortID CutStartAudioEvent  => _interfaceData.CutStartAudioEvent;
        public WwiseShortID CutEndAudioEvent  => _interfaceData.CutEndAudioEvent;

    }
}
