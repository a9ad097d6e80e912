/*
 * Wraps an ICutExecutionData held in the inherited mData field and exposes it again through the
 * same interface, so the wrapper can be passed anywhere that interface is expected. Every property
 * is a read-only pass-through that reads mData at the moment of access and returns its value, so
 * nothing is cached here. The only value this class sets itself is its Category.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Core.Utility;
using Carbon.Audio;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class CutExecutionBuffableData : BaseBuffableData<ICutExecutionData>, ICutExecutionData
    {
        /// <summary>
        /// Reports Cutter, the same category that CutterBuffableData and CutLineBuffableData
        /// report.
        /// </summary>
        public override BuffableCategory Category => BuffableCategory.Cutter;

        /// <summary>
        /// Both list properties hand back whatever reference mData's matching property returns; no
        /// copy is made here, so a caller that edits the list edits that list itself.
        /// </summary>
        public List<CutLineAsset> CutLines  => mData.CutLines;
        public List<CutLineBuffableData> BuffableCutLines  => mData.BuffableCutLines;
        public int PowerRating  => mData.PowerRating;
        public float CuttingBeamStartWidth  => mData.CuttingBeamStartWidth;
        public float CuttingBeamEndWidth  => mData.CuttingBeamEndWidth;
        public Material CuttingBeamMaterial  => mData.CuttingBeamMaterial;
        public float MissBeamStartWidth  => mData.MissBeamStartWidth;
        public float MissBeamEndWidth  => mData.MissBeamEndWidth;
        public Material MissBeamMaterial  => mData.MissBeamMaterial;
        public AnimationCurve MissDissolveCurve => mData.MissDissolveCurve;
       
        public float Range  => mData.Range;
        /// <summary>
        /// The array is also handed over without a copy made in this class.
        /// </summary>
        public string[] ExcludeTags => mData.ExcludeTags;
        public float RateOfFire  => mData.RateOfFire;
        public float SplitDelay  => mData.SplitDelay;
        public string FireAnimationTrigger  => mData.FireAnimationTrigger;
        public string PassiveRechargeAnimationTrigger  => mData.PassiveRechargeAnimationTrigger;
        public string FullRechargeStartAnimationTrigger  => mData.FullRechargeStartAnimationTrigger;
        public string FullRechargeEndAnimationTrigger  => mData.FullRechargeEndAnimationTrigger;
        public string MissAnimationTrigger  => mData.MissAnimationTrigger;
        public float GunShakeMagnitude  => mData.GunShakeMagnitude;
        public float GunShakeFrequency  => mData.GunShakeFrequency;
        public RangeDefinition ControllerVibrationIntensity  => mData.ControllerVibrationIntensity;
        public CameraShakeController.ShakeSettings CuttingCameraShakeSettings  => mData.CuttingCameraShakeSettings;
        public float ImpactFXRotationAmount => mData.ImpactFXRotationAmount;
        public Carbon.Core.Unity.FXElement GunDischargeFX  => mData.GunDischargeFX;
        public Carbon.Core.Unity.FXElement CuttingBeamImpactFX  => mData.CuttingBeamImpactFX;
        public Carbon.Core.Unity.FXElement UnderPoweredImpactFX  => mData.UnderPoweredImpactFX;
        public Carbon.Core.Unity.FXElement UncuttableImpactFX  => mData.UncuttableImpactFX;
        public WwiseShortID CutStartAudioEvent  => mData.CutStartAudioEvent;
        public WwiseShortID CutEndAudioEvent  => mData.CutEndAudioEvent;

    }
}
