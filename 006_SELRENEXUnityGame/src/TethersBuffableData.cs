/*
 * Holds the designer-tuned settings for the tether ability as a Unity asset, and exposes them to
 * gameplay code through ITethersData by way of BaseBuffableData<ITethersData>. It covers the
 * tether prefab and counts, firing range and rope limits, the force and retract curves, the aiming
 * ray settings, FX prefabs, Wwise audio events and speech triggers. Each [field: SerializeField]
 * attribute makes Unity serialize the backing field of an auto-property, so the value can be
 * edited in the inspector while its setter stays private or protected. Of all the members, only
 * VelocityDampening has a public setter that other code can use.
 */
using SELRENEX.Unity.Core.Utility;
using Carbon.Audio;
using Carbon.Core.Unity;
using static SELRENEX.Unity.Game.LynxControls;
using static MathUtility;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Adds a Create menu entry under the given path, so designers can create this asset from the
	/// Unity editor.
	/// </summary>
	[CreateAssetMenu(fileName = "Tethers", menuName = "SELRENEX/World/Characters/Buffables/Tethers", order = 100)]
	public class TethersBuffableData : BaseBuffableData<ITethersData>, ITethersData, IBaseData
	{
		[field: SerializeField]
		public override BuffableCategory Category { get; }

		[field: SerializeField]
		public Tether TetherPrefab { get; protected set; }

		[field: SerializeField]
		public int StartingTethers { get; private set; } = 6;


		[field: Header("Firing")]
		[field: SerializeField]
		public int MaxTethers { get; private set; } = 6;

		[field: SerializeField]
		public float LaunchRange { get; private set; } = 100f;

		[field: SerializeField]
		public float MaxRopeLength { get; private set; } = 100f;

		[field: SerializeField]
		public RangeDefinition RawTetheredMassRange { get; private set; } = new RangeDefinition(0f, 5f);

		[field: SerializeField]
		public float Lifetime { get; private set; } = 45f;

		/// <summary>
		/// Keyframe(time, value) uses flat tangents. The force stays at 0 up to x = 500, eases up
		/// to 1 at x = 550, holds at 1 until x = 700, and eases back to 0 by x = 1400. For example,
		/// evaluating the curve at 600 returns 1.
		/// </summary>
		[field: SerializeField]
		public AnimationCurve ForceCurve { get; protected set; } = new AnimationCurve(
			new Keyframe(0, 0),
			new Keyframe(100, 0),
			new Keyframe(500, 0),
			new Keyframe(550, 1),
			new Keyframe(700, 1),
			new Keyframe(1400, 0),
			new Keyframe(1450, 0));

		/// <summary>
		/// Has the same shape as ForceCurve, except that its plateau between x = 550 and x = 700
		/// reaches 5 instead of 1.
		/// </summary>
		[field: SerializeField]
		public AnimationCurve RetractSpeedCurve { get; private set; } = new AnimationCurve(
			new Keyframe(0, 0),
			new Keyframe(100, 0),
			new Keyframe(500, 0),
			new Keyframe(550, 5),
			new Keyframe(700, 5),
			new Keyframe(1400, 0),
			new Keyframe(14500, 0));

		/// <summary>
		/// Stored as a raw layer bitmask, where each set bit enables one layer for the tether
		/// raycasts.
		/// </summary>
		[field: SerializeField]
		public LayerMask RaycastLayerMask { get; private set; } = new LayerMask { value = 131073 };

		[field: SerializeField]
		public float HookSpeed { get; private set; } = 120f;

		/// <summary>
		/// Unlike the other settings, this one can be assigned by any code. A change made at
		/// runtime alters the shared asset for every reader of it.
		/// </summary>
		[field: SerializeField]
		public float VelocityDampening { get; set; } = 11.5f;

		[field: SerializeField]
		public float TorqueDampening { get; private set; } = 4f;

		[field: SerializeField]
		public int InWorldLimit { get; protected set; } = 3;

		[field: SerializeField]
		public Material TetherAcceptableMaterial { get; protected set; }

		[field: SerializeField]
		public Material TetherUnacceptableMaterial { get; protected set; }

		[field: SerializeField]
		public float TetherScreenWidth { get; protected set; } = 0.4f;

		[field: SerializeField]
		public float TetherScreenHeight { get; protected set; } = 0.4f;

		[field: SerializeField]
		public int TetherScreenRaysPerRow { get; protected set; } = 6;

		[field: SerializeField]
		public int TetherScreenRaysPerColumn { get; protected set; } = 4;


		[field: Header("FX")]
		[field: SerializeField]
		public FXElement HookFX { get; private set; }

		[field: SerializeField]
		public FXElement FireFXPrefab { get; private set; }

		[field: SerializeField]
		public FXElement ImpactFXPrefab { get; private set; }


		[field: Header("Audio")]
		[field: SerializeField]
		public WwiseShortID StartHookPlacedAudioEvent { get; private set; }

		[field: SerializeField]
		public WwiseShortID TetherRecalledAudioEvent { get; private set; }

		[field: SerializeField]
		public WwiseShortID TetherUnavailableAudioEvent { get; private set; }

		[field: SerializeField]
		public WwiseShortID HookFiredAudioEvent { get; private set; }

		[field: SerializeField]
		public WwiseShortID TetherHookDetachedAudioEvent { get; private set; }

		[field: SerializeField]
		public WwiseShortID TetherLoopStopperAudioEvent { get; private set; }

		[field: SerializeField]
		public WwiseShortID TetherPlacedGoodAudioEvent { get; private set; }

		[field: SerializeField]
		public WwiseShortID TetherPlacedBadAudioEvent { get; private set; }

		[field: SerializeField]
		public WwiseShortID TetherTargetGoodAudioEvent { get; private set; }

		[field: SerializeField]
		public WwiseShortID TetherTargetBadAudioEvent { get; private set; }

		[field: SerializeField]
		public AudioProximityAsset TetherAudioProximityAsset { get; protected set; }

		/// <summary>
		/// Builds the ID from the parameter name string when the asset is first created. A value
		/// saved in the asset replaces this default.
		/// </summary>
		[field: SerializeField]
		public WwiseShortID TetherSoundVolRTPC { get; protected set; } = new WwiseShortID("MASTER_Thruster_Charge");

		[ShowInInspector]
		public WwiseShortID m_TetherSoundVolRTPC { get; private set; }

		[field: Header("Speech")]
		[field: SerializeField, FoldoutGroup("Speech")]
		public TriggerableSpeechAsset LowTethersSpeech { get; protected set; }

		[field: SerializeField, FoldoutGroup("Speech")]
		public TriggerableSpeechAsset NoTethersSpeech { get; protected set; }

		[field: SerializeField, FoldoutGroup("Entanglement")]
		public TriggerableSpeechAsset AddTethersSpeech { get; protected set; }

		/// <summary>
		/// A threshold compared against the number of remaining tethers. Reaching or passing it is
		/// meant to trigger LowTethersSpeech.
		/// </summary>
		[field: SerializeField, FoldoutGroup("Speech")]
		public int LowTethersAmount { get; protected set; } = 3;
	}
}
