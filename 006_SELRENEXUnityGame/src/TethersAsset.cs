/*
 * Holds the tether settings as a Unity asset: a ScriptableObject wraps one serializable
 * TetherAssetData, which implements ITethersData so that consumers can read the values through the
 * interface. Every setting is a public serialized field paired with an expression-bodied read-only
 * getter. Most getters return their field as is. The Wwise event and RTPC getters instead turn the
 * stored UnityWwiseObjectIDWrapper into a WwiseShortID. Nothing in these types writes to the
 * fields, so they hold whatever was authored in the inspector or assigned by other code.
 */
namespace SELRENEX.Unity.Game
{
    using Carbon.Audio;
    using Carbon.Audio.Unity;
    using Carbon.Core.Unity;
    using UnityEngine;

    /// <summary>
    /// As a ScriptableObject, one instance is an asset shared by every object that references it,
    /// so a runtime change to its Data is seen by all of them.
    /// </summary>
    public class TethersAsset : ScriptableObject
    {
        // -- Values

        public TetherAssetData Data;

        /// <summary>
        /// The fields are public as well as SerializeField, so the getters give a read-only view
        /// only through ITethersData; code holding the concrete type can still overwrite any value.
        /// </summary>
        [System.Serializable]
        public class TetherAssetData : ITethersData
        {
            // -- Values

            // prefabs
            [SerializeField] public Tether m_TetherPrefab;

            // player action
            [SerializeField] public PlayerActionTrackerAsset m_PlaceTetherAction;
            [SerializeField] public PlayerActionTrackerAsset m_NoTethersAction;

            [Header("Tuneables")]
            [SerializeField] public int m_StartingTethers;
            [SerializeField] public int m_MaxTethers;
            [SerializeField] public float m_LaunchRange;
            [SerializeField] public float m_MaxRopeLength;
            [SerializeField] public float m_Lifetime;
            /// <summary>
            /// The type is written fully qualified because the using directives above do not import
            /// its namespace.
            /// </summary>
            [SerializeField] public SELRENEX.Unity.Core.Utility.RangeDefinition m_RawTetheredMassRange;
            [SerializeField] public AnimationCurve m_ForceCurve;
            [SerializeField] public AnimationCurve m_RetractSpeedCurve;
            /// <summary>
            /// A LayerMask holds one bit per layer, and a physics raycast given this mask skips
            /// every layer whose bit is clear; the default of 0 matches no layer at all.
            /// </summary>
            [SerializeField] public LayerMask m_RaycastLayerMask;
            [SerializeField] public float m_HookSpeed;
            /// <summary>
            /// Range(0, 1) only limits the inspector slider; a value outside 0..1 that is set from
            /// code or stored in the serialized file is not clamped by this class.
            /// </summary>
            [SerializeField, Range(0f, 1f)] public float m_VelocityDampening;
            [SerializeField, Range(0f, 1f)] public float m_TorqueDampening;

            [SerializeField] public int m_InWorldLimit;

            [Header("Preview Line")]
            [SerializeField] public Material m_TetherAcceptableMaterial;
            [SerializeField] public Material m_TetherUnacceptableMaterial;

            [Header("Targeting")]
            [Range(0f, 1f), SerializeField] public float m_TetherScreenWidth;
            [Range(0f, 1f), SerializeField] public float m_TetherScreenHeight;
            /// <summary>
            /// The ray counts per row and per column are plain ints with no lower bound here, so a
            /// zero or negative value in the asset reaches consumers unchanged.
            /// </summary>
            [SerializeField] public int m_TetherScreenRaysPerRow;
            [SerializeField] public int m_TetherScreenRaysPerColumn;

            [Header("FX")]
            [SerializeField] public FXElement m_HookFX;
            [SerializeField] public FXElement m_FireFXPrefab;
            [SerializeField] public FXElement m_ImpactFXPrefab;

            [Header("Audio")]
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_StartHookPlacedAudioEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_TetherRecalledAudioEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_TetherUnavailableAudioEvent;

            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]  public UnityWwiseObjectIDWrapper m_HookFiredAudioEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_TetherLoopStopperAudioEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_TetherHookDetachedAudioEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_TetherPlacedGoodAudioEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_TetherPlacedBadAudioEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_TetherTargetGoodAudioEvent;
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_TetherTargetBadAudioEvent;

            // the audio proximity object which determines whether the 2D tether audio loop at the end of the tether line plays
            [SerializeField] public AudioProximityAsset m_TetherAudioProximityAsset;

            // Common RTPCs for tether audio
            [SerializeField, WWiseObjectIDSelector(WwiseGuidType.RTPC, true), Tooltip("The RTPC for the volume of the 2D tether sound in pressurized space. This gets set to the same value as the RTPC in the audio proximity asset above.")] public UnityWwiseObjectIDWrapper m_TetherSoundVolRTPC; // RTPC for the 2D sound (at the top of the line in pressurized space)

            /// <summary>
            /// m_LowTethersAmount still falls under the Audio header in the inspector, because no
            /// new Header comes before it.
            /// </summary>
            [SerializeField] public int m_LowTethersAmount;

            [Header("Speech")]
            // tether stuff
            [SerializeField] public TriggerableSpeechAsset m_LowTethersSpeech;
            [SerializeField] public TriggerableSpeechAsset m_NoTethersSpeech;
            [SerializeField] public TriggerableSpeechAsset m_AddTethersSpeech;

            // -- Getters / Setters

            public Tether TetherPrefab => m_TetherPrefab;
            public PlayerActionTrackerAsset PlaceTetherAction => m_PlaceTetherAction;
            public PlayerActionTrackerAsset NoTethersAction => m_NoTethersAction;
            public int StartingTethers => m_StartingTethers;
            public int MaxTethers => m_MaxTethers;
            public float LaunchRange => m_LaunchRange;
            public float MaxRopeLength => m_MaxRopeLength;
            public SELRENEX.Unity.Core.Utility.RangeDefinition RawTetheredMassRange => m_RawTetheredMassRange;
            public float Lifetime => m_Lifetime;
            public AnimationCurve ForceCurve => m_ForceCurve;
            public AnimationCurve RetractSpeedCurve => m_RetractSpeedCurve;
            public LayerMask RaycastLayerMask => m_RaycastLayerMask;
            public float HookSpeed => m_HookSpeed;
            public float VelocityDampening => m_VelocityDampening;
            public float TorqueDampening => m_TorqueDampening;
            public int InWorldLimit => m_InWorldLimit;
            public Material TetherAcceptableMaterial => m_TetherAcceptableMaterial;
            public Material TetherUnacceptableMaterial => m_TetherUnacceptableMaterial;
            public float TetherScreenWidth => m_TetherScreenWidth;
            public float TetherScreenHeight => m_TetherScreenHeight;
            public int TetherScreenRaysPerRow => m_TetherScreenRaysPerRow;
            public int TetherScreenRaysPerColumn => m_TetherScreenRaysPerColumn;
            public FXElement HookFX => m_HookFX;
            public FXElement FireFXPrefab => m_FireFXPrefab;
            public FXElement ImpactFXPrefab => m_ImpactFXPrefab;
            /// <summary>
            /// These getters return a WwiseShortID from a UnityWwiseObjectIDWrapper field, which
            /// compiles only because an implicit conversion between the two types exists; that
            /// conversion runs on every read.
            /// </summary>
            public WwiseShortID StartHookPlacedAudioEvent => m_StartHookPlacedAudioEvent;
            public WwiseShortID TetherRecalledAudioEvent => m_TetherRecalledAudioEvent;
            public WwiseShortID TetherUnavailableAudioEvent => m_TetherUnavailableAudioEvent;
            public WwiseShortID HookFiredAudioEvent => m_HookFiredAudioEvent;
            public WwiseShortID TetherLoopStopperAudioEvent => m_TetherLoopStopperAudioEvent;
            public WwiseShortID TetherHookDetachedAudioEvent => m_TetherHookDetachedAudioEvent;
            public WwiseShortID TetherPlacedGoodAudioEvent => m_TetherPlacedGoodAudioEvent;
            public WwiseShortID TetherPlacedBadAudioEvent => m_TetherPlacedBadAudioEvent;
            public WwiseShortID TetherTargetGoodAudioEvent => m_TetherTargetGoodAudioEvent;
            public WwiseShortID TetherTargetBadAudioEvent => m_TetherTargetBadAudioEvent;
            public AudioProximityAsset TetherAudioProximityAsset => m_TetherAudioProximityAsset;
            public WwiseShortID TetherSoundVolRTPC => m_TetherSoundVolRTPC;
            public TriggerableSpeechAsset LowTethersSpeech => m_LowTethersSpeech;
            public TriggerableSpeechAsset NoTethersSpeech => m_NoTethersSpeech;
            public TriggerableSpeechAsset AddTethersSpeech => m_AddTethersSpeech;
            public int LowTethersAmount => m_LowTethersAmount;
        }
    }
}
