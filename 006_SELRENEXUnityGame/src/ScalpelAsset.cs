/*
 * Holds a scalpel's tuning as a Unity asset. One serializable ScalpelData object stores reach and
 * layer mask, a starting power rating, controller vibration and camera shake settings, line
 * drawing values, hit effects and Wwise audio references. Each value reaches callers through a
 * read-only property that IScalpelData asks for, with no checks on ranges or missing references.
 * Audio fields are Wwise object wrappers that read back as WwiseShortID through an implicit
 * conversion.
 */
#region Using Statements

using SELRENEX.Unity.Core.Utility;
using Carbon.Core.Unity;
using UnityEngine;

#endregion

namespace SELRENEX.Unity.Game
{
    public class ScalpelAsset : ScriptableObject
    {
        #region Data

        [System.Serializable]
        public class ScalpelData : IScalpelData, IBaseData
        {
            #region Unity Inspector Fields

            /// <summary>
            /// Range and LayerMask are only stored here; this class applies no distance units or
            /// layer rules to them.
            /// </summary>
            [UnityEngine.Header( "Design" )]
            [UnityEngine.SerializeField]
            public float m_Range;

            [UnityEngine.SerializeField]
            public LayerMask m_LayerMask;

            /// <summary>
            ///     Overall grade level of a scalpel head used to calculate cut grades when cutting a particular weapon
            /// </summary>
            [UnityEngine.SerializeField]
            public int m_StartingPowerRating;

            [UnityEngine.SerializeField]
            public RangeDefinition m_ControllerVibrationIntensity;
            
            [UnityEngine.SerializeField]
            public CameraShakeController.ShakeSettings m_CuttingCameraShakeSettings;
            
            [UnityEngine.Header( "Line" )]
            [UnityEngine.SerializeField]
            public Material m_LineMaterial;

            /// <summary>
            /// The start and end widths are independent; nothing here makes them equal or positive.
            /// </summary>
            [UnityEngine.SerializeField]
            public float m_LineStartWidth;

            [UnityEngine.SerializeField]
            public float m_LineEndWidth;

            [UnityEngine.Header( "FX" )]
            [UnityEngine.SerializeField]
            public FXElement m_HitFX;

            /// <summary>
            /// A second hit effect alongside m_HitFX; which of the two plays is decided by whatever
            /// reads the data.
            /// </summary>
            [UnityEngine.SerializeField]
            public FXElement m_UncuttableHitFX;

            [UnityEngine.Header( "Audio" )]
            [UnityEngine.SerializeField]
            [Carbon.Audio.WWiseObjectIDSelector( Carbon.Audio.WwiseGuidType.Event, true )]
            public Carbon.Audio.Unity.UnityWwiseObjectIDWrapper m_ScalpelStartAudioEvent;

            [UnityEngine.SerializeField]
            [Carbon.Audio.WWiseObjectIDSelector( Carbon.Audio.WwiseGuidType.Event, true )]
            public Carbon.Audio.Unity.UnityWwiseObjectIDWrapper m_ScalpelEndAudioEvent;

            [UnityEngine.SerializeField]
            [Carbon.Audio.WWiseObjectIDSelector( Carbon.Audio.WwiseGuidType.Event, true )]
            public Carbon.Audio.Unity.UnityWwiseObjectIDWrapper m_ScalpelTargetChangedAudioEvent;

            /// <summary>
            /// The only RTPC among the audio fields; the other three are events.
            /// </summary>
            [UnityEngine.SerializeField]
            [Carbon.Audio.WWiseObjectIDSelector( Carbon.Audio.WwiseGuidType.RTPC, true )]
            public Carbon.Audio.Unity.UnityWwiseObjectIDWrapper m_ScalpelTargetTypeAudioParameter;

            #endregion

            #region Public Properties
            public float Range => m_Range;
            public LayerMask LayerMask => m_LayerMask;
            /// <summary>
            /// Returns the inspector's starting rating unchanged; nothing in this class raises or
            /// lowers it.
            /// </summary>
            public int PowerRating => m_StartingPowerRating;
            public RangeDefinition ControllerVibrationIntensity => m_ControllerVibrationIntensity;
            public CameraShakeController.ShakeSettings CuttingCameraShakeSettings => m_CuttingCameraShakeSettings;
            public Material LineMaterial => m_LineMaterial;
            public float LineStartWidth => m_LineStartWidth;
            public float LineEndWidth => m_LineEndWidth;
            public FXElement HitFX => m_HitFX;
            public FXElement UncuttableHitFX => m_UncuttableHitFX;
            /// <summary>
            /// Each audio property converts its wrapper to WwiseShortID on every read.
            /// </summary>
            public Carbon.Audio.WwiseShortID ScalpelStartAudioEvent => m_ScalpelStartAudioEvent;
            public Carbon.Audio.WwiseShortID ScalpelEndAudioEvent => m_ScalpelEndAudioEvent;
            public Carbon.Audio.WwiseShortID ScalpelTargetChangedAudioEvent => m_ScalpelTargetChangedAudioEvent;
            public Carbon.Audio.WwiseShortID ScalpelTargetTypeAudioParameter => m_ScalpelTargetTypeAudioParameter;

            #endregion
        }

        #endregion

        #region Unity Inspector Fields

        /// <summary>
        /// Public, so Unity serializes it without a SerializeField attribute. The fields inside are
        /// public as well, so writes can bypass the read-only properties.
        /// </summary>
        public ScalpelData Data;


        #endregion
    }
}
