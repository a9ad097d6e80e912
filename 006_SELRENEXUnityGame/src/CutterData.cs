/*
 * Holds the cutter's tuning as a serialized object inside a ScriptableObject asset. Designers fill
 * the public fields in the Inspector, and game code reads them through the read-only properties
 * that satisfy ICutterData and IBaseData. Each property returns its field unchanged except two
 * kinds: BuffableCutExecution reaches into the linked cut-execution asset, and the four audio
 * properties convert the stored wrapper into a WwiseShortID. Nothing here validates or clamps
 * values, so ranges hold only as far as the Inspector enforces them.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset only owns the Data instance; all settings and accessors live in the nested class.
    /// </summary>
    public class CutterAsset : ScriptableObject
    {
        public CutterData Data;

        /// <summary>
        /// Serializable so Unity stores it inline in the asset; as a class rather than a struct,
        /// callers holding Data share one instance, and property reads see later Inspector edits.
        /// </summary>
        [System.Serializable]
        public class CutterData : ICutterData, IBaseData
        {
            /// <summary>
            /// Header attributes only group fields in the Inspector and change no behaviour.
            /// </summary>
            [Header("General")]
            [SerializeField] public PlayerActionTrackerAsset m_SwapCutterAngle;
            [SerializeField] public VaporizationAsset m_VaporizationAsset;
            /// <summary>
            /// Both masks are layer bitmasks; each set bit selects one Unity layer.
            /// </summary>
            [SerializeField] public LayerMask m_RaycastLayerMask;
            [SerializeField] public LayerMask m_ValidSurfaceLayerMask;
            [SerializeField] public float m_RaycastScreenWidthDensity;
            [SerializeField] public float m_EdgeDetectionPointDensity;
            [SerializeField] public float m_CutTravelDuration;
            [SerializeField] public CutExecutionAsset m_CutExecutionAsset;

            [Header("Quick Cut")]
            [SerializeField] public bool m_AutoAlternate;

            [Header("Cut Wave FX")]
            [SerializeField] public Carbon.Core.Unity.FXElement m_MissedMuzzleFlashFX;
            [SerializeField] public Carbon.Core.Unity.FXElement m_MissedCutFX;
            [SerializeField] public Carbon.Core.Unity.FXElement m_OverchargedMuzzleFlashFX;
            [SerializeField] public Carbon.Core.Unity.FXElement m_OverchargedFX;

            [Header("Cut Beam FX")]
            [SerializeField] public float m_DefaultLineScreenRadiusPercent;
            /// <summary>
            /// Range only shapes the Inspector slider; a value written from code is not clamped to
            /// 0 to 1.
            /// </summary>
            [SerializeField, Range(0, 1)] public float m_BeamFXBufferRange;
            [SerializeField] public bool m_ShowBeamOnMiss;

            [Header("Tool FX")]
            [SerializeField] public Carbon.Core.Unity.FXElement m_BarrelChargeFX;

            [Header("Cutting Tool")]
            [SerializeField] public float m_ToolPositionSpring;
            [SerializeField] public float m_ToolRestingRotationSpring;
            [SerializeField] public float m_RailRotationSpring;

            [Header("Screen Flash")]
            [SerializeField] public float m_CutScreenFlashTime;
            [SerializeField] public Color m_CutScreenFlashColor;
            [SerializeField] public Sprite m_CutScreenFlashSpriteOverride;

            /// <summary>
            /// The selector attribute marks these fields as holding Wwise event IDs for the
            /// Inspector; the stored type is the Unity wrapper, not the ID.
            /// </summary>
            [Header("Audio")]
            [SerializeField, Carbon.Audio.WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_OrientationChangeAudioEvent;
            [SerializeField, Carbon.Audio.WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_MissedCutStartAudioEvent;
            [SerializeField, Carbon.Audio.WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_MissedCutEndAudioEvent;
            [SerializeField, Carbon.Audio.WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_MissedCutAudioEvent;

            public PlayerActionTrackerAsset SwapCutterAngle => m_SwapCutterAngle;
            public VaporizationAsset VaporizationAsset => m_VaporizationAsset;

            public LayerMask RaycastLayerMask => m_RaycastLayerMask;
            public LayerMask ValidSurfaceLayerMask => m_ValidSurfaceLayerMask;
            public float RaycastScreenWidthDensity => m_RaycastScreenWidthDensity;
            public float EdgeDetectionPointDensity => m_EdgeDetectionPointDensity;
            public float CutTravelDuration => m_CutTravelDuration;
            public CutExecutionAsset CutExecutionAsset => m_CutExecutionAsset;
            /// <summary>
            /// Returns the Data of the linked CutExecutionAsset as its interface, so
            /// m_CutExecutionAsset must be assigned before this is read.
            /// </summary>
            public ICutExecutionData BuffableCutExecution => m_CutExecutionAsset.Data;
            public bool AutoAlternate => m_AutoAlternate;

            public Carbon.Core.Unity.FXElement MissedMuzzleFlashFX => m_MissedMuzzleFlashFX;
            public Carbon.Core.Unity.FXElement MissedCutFX => m_MissedCutFX;
            public Carbon.Core.Unity.FXElement OverchargedMuzzleFlashFX => m_OverchargedMuzzleFlashFX;
            public Carbon.Core.Unity.FXElement OverchargedFX => m_OverchargedFX;
            public float DefaultLineScreenRadiusPercent => m_DefaultLineScreenRadiusPercent;
            public float BeamFXBufferRange => m_BeamFXBufferRange;
            public bool ShowBeamOnMiss => m_ShowBeamOnMiss;

            public Carbon.Core.Unity.FXElement BarrelChargeFX => m_BarrelChargeFX;

            public float ToolPositionSpring => m_ToolPositionSpring;
            public float ToolRestingRotationSpring => m_ToolRestingRotationSpring;
            public float RailRotationSpring => m_RailRotationSpring;
            public float CutScreenFlashTime => m_CutScreenFlashTime;
            public Color CutScreenFlashColor => m_CutScreenFlashColor;
            public Sprite CutScreenFlashSpriteOverride => m_CutScreenFlashSpriteOverride;

            /// <summary>
            /// Each of these relies on a conversion from UnityWwiseObjectIDWrapper to WwiseShortID,
            /// applied on every read.
            /// </summary>
            public WwiseShortID OrientationChangeAudioEvent => m_OrientationChangeAudioEvent;
            public WwiseShortID MissedCutStartAudioEvent => m_MissedCutStartAudioEvent;
            public WwiseShortID MissedCutEndAudioEvent => m_MissedCutEndAudioEvent;
            public WwiseShortID MissedCutAudioEvent => m_MissedCutAudioEvent;
        }
    }
}
