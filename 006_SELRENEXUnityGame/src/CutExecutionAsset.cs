using SELRENEX.Unity.Core.Utility;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Unity;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class CutExecutionAsset : ScriptableObject
    {
        public CutExecutionData Data;

        [System.Serializable]
        public class CutExecutionData : ICutExecutionData, IBaseData
        {
            [Header("Cuts"), SerializeField] public List<CutLineAsset> m_CutLines;
            [MethodImpl(MethodImplOptions.NoInlining)] public List<CutLineAsset> CutLines => throw null;
            [MethodImpl(MethodImplOptions.NoInlining)] public List<CutLineBuffableData> BuffableCutLines => throw null;

            [Header("Power Rating"), SerializeField] public int m_PowerRating;
            [MethodImpl(MethodImplOptions.NoInlining)] public int PowerRating => throw null;
            [Header("Targeting"), SerializeField] public float m_Range;
            [MethodImpl(MethodImplOptions.NoInlining)] public float Range => throw null;
            [SerializeField] public string[] m_ExcludeTags;
            [MethodImpl(MethodImplOptions.NoInlining)] public string[] ExcludeTags => throw null;
            [Header("Vibration"), SerializeField] public float m_GunShakeMagnitude;
            [MethodImpl(MethodImplOptions.NoInlining)] public float GunShakeMagnitude => throw null;
            [SerializeField] public float m_GunShakeFrequency;
            [MethodImpl(MethodImplOptions.NoInlining)] public float GunShakeFrequency => throw null;
            [SerializeField] public RangeDefinition m_ControllerVibrationIntensity;
            [MethodImpl(MethodImplOptions.NoInlining)] public RangeDefinition ControllerVibrationIntensity => throw null;
            [SerializeField] public CameraShakeController.ShakeSettings m_CuttingCameraShakeSettings;
            [MethodImpl(MethodImplOptions.NoInlining)] public CameraShakeController.ShakeSettings CuttingCameraShakeSettings => throw null;
            [Header("Timing"), SerializeField] public float m_RateOfFire;
            [MethodImpl(MethodImplOptions.NoInlining)] public float RateOfFire => throw null;
            [SerializeField] public float m_SplitDelay;
            [MethodImpl(MethodImplOptions.NoInlining)] public float SplitDelay => throw null;
            [Header("Animation"), SerializeField] public string m_FireAnimationTrigger;
            [MethodImpl(MethodImplOptions.NoInlining)] public string FireAnimationTrigger => throw null;
            [SerializeField] public string m_PassiveRechargeAnimationTrigger;
            [MethodImpl(MethodImplOptions.NoInlining)] public string PassiveRechargeAnimationTrigger => throw null;
            [SerializeField] public string m_FullRechargeStartAnimationTrigger;
            [MethodImpl(MethodImplOptions.NoInlining)] public string FullRechargeStartAnimationTrigger => throw null;
            [SerializeField] public string m_FullRechargeEndAnimationTrigger;
            [MethodImpl(MethodImplOptions.NoInlining)] public string FullRechargeEndAnimationTrigger => throw null;
            [SerializeField] public string m_MissAnimationTrigger;
            [MethodImpl(MethodImplOptions.NoInlining)] public string MissAnimationTrigger => throw null;
            [Header("FX Visualization"), SerializeField, Range(0, 1)] public float m_ImpactFXRotationAmount;
            [MethodImpl(MethodImplOptions.NoInlining)] public float ImpactFXRotationAmount => throw null;
            [Header("Line Renderers"), SerializeField] public float m_CuttingBeamStartWidth;
            [MethodImpl(MethodImplOptions.NoInlining)] public float CuttingBeamStartWidth => throw null;
            [SerializeField] public float m_CuttingBeamEndWidth;
            [MethodImpl(MethodImplOptions.NoInlining)] public float CuttingBeamEndWidth => throw null;
            [SerializeField] public Material m_CuttingBeamMaterial;
            [MethodImpl(MethodImplOptions.NoInlining)] public Material CuttingBeamMaterial => throw null;
            [SerializeField] public float m_MissBeamStartWidth;
            [MethodImpl(MethodImplOptions.NoInlining)] public float MissBeamStartWidth => throw null;
            [SerializeField] public float m_MissBeamEndWidth;
            [MethodImpl(MethodImplOptions.NoInlining)] public float MissBeamEndWidth => throw null;
            [SerializeField] public Material m_MissBeamMaterial;
            [MethodImpl(MethodImplOptions.NoInlining)] public Material MissBeamMaterial => throw null;
            [SerializeField] public AnimationCurve m_MissDissolveCurve;
            [MethodImpl(MethodImplOptions.NoInlining)] public AnimationCurve MissDissolveCurve => throw null;
            [Header("FX"), SerializeField] public FXElement m_GunDischargeFX;
            [MethodImpl(MethodImplOptions.NoInlining)] public FXElement GunDischargeFX => throw null;
            [SerializeField] public FXElement m_CuttingBeamImpactFX;
            [MethodImpl(MethodImplOptions.NoInlining)] public FXElement CuttingBeamImpactFX => throw null;
            [SerializeField] public FXElement m_UnderPoweredImpactFX;
            [MethodImpl(MethodImplOptions.NoInlining)] public FXElement UnderPoweredImpactFX => throw null;
            [SerializeField] public FXElement m_UncuttableImpactFX;
            [MethodImpl(MethodImplOptions.NoInlining)] public FXElement UncuttableImpactFX => throw null;
            [Header("Audio"), SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_CutStartAudioEvent;
            [MethodImpl(MethodImplOptions.NoInlining)] public WwiseShortID CutStartAudioEvent => throw null;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_CutEndAudioEvent;
            [MethodImpl(MethodImplOptions.NoInlining)] public WwiseShortID CutEndAudioEvent => throw null;
        }
    }
}
