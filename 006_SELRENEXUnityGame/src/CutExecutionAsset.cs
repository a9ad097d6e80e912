/*
 * Holds the tuning for one cutting shot as a ScriptableObject: the cut lines it fires, its power
 * rating, range and excluded tags, timing, vibration and camera shake, animation triggers, beam
 * rendering, FX and audio events. The cut lines are separate CutLineAsset objects.
 * BuffableCutLines wraps each line's CutLineData in a CutLineBuffableData the first time it is
 * read and keeps that list for later reads. The remaining settings are serialized m_ values read
 * back through getter-only properties.
 */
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
            public List<CutLineAsset> CutLines { [MethodImpl(MethodImplOptions.NoInlining)] get => m_CutLines; }
            /// <summary>
            /// NonSerialized means the wrapper list is never saved with the asset and starts out
            /// null, which is what makes BuffableCutLines build it.
            /// </summary>
            [System.NonSerialized] public List<CutLineBuffableData> mBuffableCutLines;
            /// <summary>A buffable view of each cut line, in the order of CutLines, made on first use.</summary>
            public List<CutLineBuffableData> BuffableCutLines
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The list is built only once, so later changes to m_CutLines are not
                    // reflected until mBuffableCutLines is set back to null. A null m_CutLines
                    // throws when Count is read, and a null entry throws when its Data is read.
                    if (mBuffableCutLines == null)
                    {
                        // Sized to the cut line count up front, so three cut lines give a capacity
                        // of three and the list never regrows while it is filled.
                        mBuffableCutLines = new List<CutLineBuffableData>(m_CutLines.Count);
                        // Each wrapper holds a reference to the line's CutLineData object, not a
                        // copy, because CutLineData is a class; edits made through either one
                        // reach the same data.
                        foreach (CutLineAsset cutLine in m_CutLines)
                            mBuffableCutLines.Add(new CutLineBuffableData { mData = cutLine.Data });
                    }
                    return mBuffableCutLines;
                }
            }

            [Header("Power Rating"), SerializeField] public int m_PowerRating;
            public int PowerRating { [MethodImpl(MethodImplOptions.NoInlining)] get => m_PowerRating; }
            [Header("Targeting"), SerializeField] public float m_Range;
            public float Range { [MethodImpl(MethodImplOptions.NoInlining)] get => m_Range; }
            /// <summary>
            /// Returns the serialized array itself, so changing an element through this property
            /// changes the asset.
            /// </summary>
            [SerializeField] public string[] m_ExcludeTags;
            public string[] ExcludeTags { [MethodImpl(MethodImplOptions.NoInlining)] get => m_ExcludeTags; }
            [Header("Vibration"), SerializeField] public float m_GunShakeMagnitude;
            public float GunShakeMagnitude { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GunShakeMagnitude; }
            [SerializeField] public float m_GunShakeFrequency;
            public float GunShakeFrequency { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GunShakeFrequency; }
            [SerializeField] public RangeDefinition m_ControllerVibrationIntensity;
            public RangeDefinition ControllerVibrationIntensity { [MethodImpl(MethodImplOptions.NoInlining)] get => m_ControllerVibrationIntensity; }
            [SerializeField] public CameraShakeController.ShakeSettings m_CuttingCameraShakeSettings;
            public CameraShakeController.ShakeSettings CuttingCameraShakeSettings { [MethodImpl(MethodImplOptions.NoInlining)] get => m_CuttingCameraShakeSettings; }
            /// <summary>
            /// RateOfFire and SplitDelay are returned exactly as stored; nothing here checks for
            /// zero or negative values.
            /// </summary>
            [Header("Timing"), SerializeField] public float m_RateOfFire;
            public float RateOfFire { [MethodImpl(MethodImplOptions.NoInlining)] get => m_RateOfFire; }
            [SerializeField] public float m_SplitDelay;
            public float SplitDelay { [MethodImpl(MethodImplOptions.NoInlining)] get => m_SplitDelay; }
            /// <summary>
            /// The animation triggers are plain strings with no check here, so an empty or
            /// misspelled name passes through unchanged.
            /// </summary>
            [Header("Animation"), SerializeField] public string m_FireAnimationTrigger;
            public string FireAnimationTrigger { [MethodImpl(MethodImplOptions.NoInlining)] get => m_FireAnimationTrigger; }
            [SerializeField] public string m_PassiveRechargeAnimationTrigger;
            public string PassiveRechargeAnimationTrigger { [MethodImpl(MethodImplOptions.NoInlining)] get => m_PassiveRechargeAnimationTrigger; }
            [SerializeField] public string m_FullRechargeStartAnimationTrigger;
            public string FullRechargeStartAnimationTrigger { [MethodImpl(MethodImplOptions.NoInlining)] get => m_FullRechargeStartAnimationTrigger; }
            [SerializeField] public string m_FullRechargeEndAnimationTrigger;
            public string FullRechargeEndAnimationTrigger { [MethodImpl(MethodImplOptions.NoInlining)] get => m_FullRechargeEndAnimationTrigger; }
            [SerializeField] public string m_MissAnimationTrigger;
            public string MissAnimationTrigger { [MethodImpl(MethodImplOptions.NoInlining)] get => m_MissAnimationTrigger; }
            /// <summary>
            /// The Range attribute clamps this value to 0..1 only in the inspector; code that
            /// writes the public field directly is not limited.
            /// </summary>
            [Header("FX Visualization"), SerializeField, Range(0, 1)] public float m_ImpactFXRotationAmount;
            public float ImpactFXRotationAmount { [MethodImpl(MethodImplOptions.NoInlining)] get => m_ImpactFXRotationAmount; }
            /// <summary>
            /// The beam settings come in two sets, a start width, end width and material for the
            /// cutting beam and another set for the miss beam, with MissDissolveCurve belonging to
            /// the miss set.
            /// </summary>
            [Header("Line Renderers"), SerializeField] public float m_CuttingBeamStartWidth;
            public float CuttingBeamStartWidth { [MethodImpl(MethodImplOptions.NoInlining)] get => m_CuttingBeamStartWidth; }
            [SerializeField] public float m_CuttingBeamEndWidth;
            public float CuttingBeamEndWidth { [MethodImpl(MethodImplOptions.NoInlining)] get => m_CuttingBeamEndWidth; }
            [SerializeField] public Material m_CuttingBeamMaterial;
            public Material CuttingBeamMaterial { [MethodImpl(MethodImplOptions.NoInlining)] get => m_CuttingBeamMaterial; }
            [SerializeField] public float m_MissBeamStartWidth;
            public float MissBeamStartWidth { [MethodImpl(MethodImplOptions.NoInlining)] get => m_MissBeamStartWidth; }
            [SerializeField] public float m_MissBeamEndWidth;
            public float MissBeamEndWidth { [MethodImpl(MethodImplOptions.NoInlining)] get => m_MissBeamEndWidth; }
            [SerializeField] public Material m_MissBeamMaterial;
            public Material MissBeamMaterial { [MethodImpl(MethodImplOptions.NoInlining)] get => m_MissBeamMaterial; }
            [SerializeField] public AnimationCurve m_MissDissolveCurve;
            public AnimationCurve MissDissolveCurve { [MethodImpl(MethodImplOptions.NoInlining)] get => m_MissDissolveCurve; }
            [Header("FX"), SerializeField] public FXElement m_GunDischargeFX;
            public FXElement GunDischargeFX { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GunDischargeFX; }
            [SerializeField] public FXElement m_CuttingBeamImpactFX;
            public FXElement CuttingBeamImpactFX { [MethodImpl(MethodImplOptions.NoInlining)] get => m_CuttingBeamImpactFX; }
            [SerializeField] public FXElement m_UnderPoweredImpactFX;
            public FXElement UnderPoweredImpactFX { [MethodImpl(MethodImplOptions.NoInlining)] get => m_UnderPoweredImpactFX; }
            [SerializeField] public FXElement m_UncuttableImpactFX;
            public FXElement UncuttableImpactFX { [MethodImpl(MethodImplOptions.NoInlining)] get => m_UncuttableImpactFX; }
            /// <summary>
            /// Both audio fields are stored as wrappers and converted to WwiseShortID each time
            /// they are read.
            /// </summary>
            [Header("Audio"), SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_CutStartAudioEvent;
            public WwiseShortID CutStartAudioEvent { [MethodImpl(MethodImplOptions.NoInlining)] get => m_CutStartAudioEvent; }
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_CutEndAudioEvent;
            public WwiseShortID CutEndAudioEvent { [MethodImpl(MethodImplOptions.NoInlining)] get => m_CutEndAudioEvent; }
        }
    }
}
