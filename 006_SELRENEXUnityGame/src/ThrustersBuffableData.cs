using Carbon.Audio;
using static SELRENEX.Unity.Game.LynxControls;
using static MathUtility;
using Sirenix.OdinInspector;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Concrete class of <see cref="BaseBuffableData{T}"/>
	/// Defines Thruster settings, this is a ScriptableObject
	/// </summary>
	[CreateAssetMenu(fileName = "Thrusters", menuName = "SELRENEX/World/Characters/Buffables/Thrusters", order = 100)]
	public class ThrustersBuffableData
		: BaseBuffableData<IThrusterData>
		, IThrusterData
	{
		/// <summary>
		/// The BuffableCategory of the data
		/// </summary>
		public override BuffableCategory Category { get; } = BuffableCategory.Thrusters;

		/// <summary>
		/// If set to true the thrusters require the Stick to release back to 0,0 before the thruster is re-enabled after activation
		/// If set to false the thrusters will remained enabled as long as the stick is within deadzone.
		/// This setting is particularly relevant when Brake occurs if the next Thrust starts while the Stick is still held down
		/// </summary>
		[field: SerializeField]
		public bool RequiresReleaseOnPushOffOrGrab { get; protected set; }

		/// <summary>
		/// DeadZone isn't required for the thrusters to fire, but it does make it easier to manage depletion rates
		/// </summary>
		[field: SerializeField]
		public DeadZoneDefinition ThrustDeadzone { get; protected set; }

		/// <summary>
		/// If set to true this will reverse the direction the stick must be held in to Brake
		/// So if enabled you can Brake by pulling the stick toward your back (insteadd of pressing the stick forward)
		/// </summary>
		[field: SerializeField]
		public bool BrakeOnSameAsBack { get; protected set; }

		/// <summary>
		/// This is the amount of braking force applied when the thrusters are braking
		/// Here it's stored as a simple float force that will be applied along the appropriate axis
		/// </summary>
		[field: SerializeField]
		public float BrakingForce { get; protected set; }

		/// <summary>
		/// This is the amount of charge drained from the thrusters while braking is occurring
		/// </summary>
		[field: SerializeField]
		public float BrakingDrainPerSecond { get; protected set; }

		/// <summary>
		/// The force applied per axis when being used to launch the player through free space
		/// Each axis is interpreted independantly
		/// </summary>
		[field: SerializeField]
		public AxisSensitivities ThrustForceFree { get; protected set; }

		/// <summary>
		/// The force applied per axis when being used to pull the player around after being grappled
		/// Each axis is interpreted independantly
		/// </summary>
		[field: SerializeField]
		public AxisSensitivities ThrustForceGrappled { get; protected set; }

		/// <summary>
		/// The max speed the player can reach through free space while applying thrust sensitivity
		/// </summary>
		[field: SerializeField]
		public float MaxThrustSpeedFree { get; protected set; }

		/// <summary>
		/// The max speed the player can reach while being gappled apply thrust sensitivity
		/// </summary>
		[field: SerializeField]
		public float MaxThrustSpeedGrappled { get; protected set; }

		/// <summary>
		/// This multiplier is applied to the current percentage of charge in the thrusters then used as the amount of thruster vibration
		/// </summary>
		[field: SerializeField]
		public float VibrationIntensityMod { get; protected set; }

		/// <summary>
		/// The thrusters starting charge, used mostly for debugging and provides a method to sim having a partially charged thruster meter
		/// </summary>
		[field: SerializeField]
		public float StartingCharge { get; protected set; }

		/// <summary>
		/// The amount of charge the thrusters lose per second per axis
		/// </summary>
		[field: SerializeField]
		public AxisSensitivities DrainPerSecond { get; protected set; }

		/// <summary>
		/// The amount of time the thruster need to wait after complete depletion before they start refilling
		/// </summary>
		[field: SerializeField]
		public float CompleteDrainDelay { get; protected set; }

		/// <summary>
		/// The amount of charge the thruster regains per second while charging
		/// </summary>
		[field: SerializeField]
		public float ChargePerSecond { get; protected set; }

		/// <summary>
		/// Percentage threshold for when thruster audio warning should play
		/// </summary>
		[field: SerializeField]
		public float AudioWarningPercent { get; protected set; }

		/// <summary>
		/// Percentage threshold for when thruster audio critical should play
		/// </summary>
		[field: SerializeField]
		public float AudioCriticalPercent { get; protected set; }

		/// <summary>
		/// Percentage threshold for when thruster audio refill should play
		/// </summary>
		[field: SerializeField]
		public float AudioRefillPercent { get; protected set; }

		/// <summary>
		/// If set to true the thrusters will be disabled while the player is electrified, otherwise they will remain active
		/// </summary>
		[field: SerializeField]
		public bool DisableWhenElectrified { get; protected set; }


		/// <summary>
		/// Wwise events for the thrust cycle. An empty ID leaves that cue silent but changes no
		/// thrust behaviour.
		/// </summary>
		[Title("Audio")]
		[field: SerializeField, FoldoutGroup("Audio")]
		public WwiseShortID ThrustStartAudioEvent { get; protected set; }

		[field: SerializeField, FoldoutGroup("Audio")]
		public WwiseShortID ThrustEndAudioEvent { get; protected set; }

		[field: SerializeField, FoldoutGroup("Audio")]
		public WwiseShortID ThrustFullAudioEvent { get; protected set; }

		/// <summary>
		/// By name this fires on full depletion, which is also what starts the CompleteDrainDelay
		/// wait before refilling.
		/// </summary>
		[field: SerializeField, FoldoutGroup("Audio")]
		public WwiseShortID ThrustDepletedAudioEvent { get; protected set; }

		/// <summary>
		/// By name this marks the end of the CompleteDrainDelay wait, when charge starts coming
		/// back at ChargePerSecond.
		/// </summary>
		[field: SerializeField, FoldoutGroup("Audio")]
		public WwiseShortID ThrustDelayEndAudioEvent { get; protected set; }

		[field: SerializeField, FoldoutGroup("Audio")]
		public WwiseShortID ThrustUnavailableAudioEvent { get; protected set; }

		/// <summary>
		/// Pairs with the AudioWarningPercent threshold above. The threshold must use the same
		/// percentage scale the thruster code compares charge against.
		/// </summary>
		[field: SerializeField, FoldoutGroup("Audio")]
		public WwiseShortID ThrustWarningAudioEvent { get; protected set; }

		/// <summary>
		/// Braking cues pair with BrakingForce and BrakingDrainPerSecond. The start and stop events
		/// should both be set so a loop started here is also ended.
		/// </summary>
		[field: SerializeField, FoldoutGroup("Audio")]
		public WwiseShortID BrakeStartAudioEvent { get; protected set; }

		[field: SerializeField, FoldoutGroup("Audio")]
		public WwiseShortID BrakeStopAudioEvent { get; protected set; }

		/// <summary>
		/// These voice lines pair with the Warning, Critical and Refill percent thresholds above.
		/// Retuning a threshold changes when the matching line is heard.
		/// </summary>
		[Title("Speech")]
		[field: SerializeField, FoldoutGroup("Speech")]
		public TriggerableSpeechAsset WarningSpeech { get; protected set; }

		[field: SerializeField, FoldoutGroup("Speech")]
		public TriggerableSpeechAsset CriticalSpeech { get; protected set; }

		[field: SerializeField, FoldoutGroup("Speech")]
		public TriggerableSpeechAsset RefillSpeech { get; protected set; }

		/// <summary>
		/// Wwise game parameter IDs that the thruster code drives at runtime. Each ID must match a
		/// parameter name in the Wwise project, or the value is sent to nothing.
		/// </summary>
		[Title("Audio Parameters")]
		[field: SerializeField, FoldoutGroup("Audio Parameters")]
		public WwiseShortID ThrustChargeAudioParameter { get; protected set; }

		/// <summary>
		/// The per-axis parameters mirror the independent per-axis values in ThrustForceFree,
		/// ThrustForceGrappled and DrainPerSecond.
		/// </summary>
		[field: SerializeField, FoldoutGroup("Audio Parameters")]
		public WwiseShortID ThrustXAxisParameter { get; protected set; }

		[field: SerializeField, FoldoutGroup("Audio Parameters")]
		public WwiseShortID ThrustYAxisParameter { get; protected set; }

		[field: SerializeField, FoldoutGroup("Audio Parameters")]
		public WwiseShortID ThrustZAxisParameter { get; protected set; }

		[field: SerializeField, FoldoutGroup("Audio Parameters")]
		public WwiseShortID ThrusterLoadParameter { get; protected set; }

		/// <summary>
		/// Min and max both default to 0.1, so a new asset starts with a zero-width load range
		/// until a designer widens it.
		/// </summary>
		[field: SerializeField, FoldoutGroup("Audio Parameters")]
		public float ThrusterLoadMin { get; protected set; } = (0.1f);

		[field: SerializeField, FoldoutGroup("Audio Parameters")]
		public float ThrusterLoadMax { get; protected set; } = (0.1f);

		/// <summary>The thrusters the player owns and their runtime state, as the thrusters asset holds them.</summary>
		[field: SerializeField]
		public ThrusterInstanceAssets InstanceAssets { get; protected set; } = new ThrusterInstanceAssets();
		public ThrusterInstanceData InstanceData => CarbonUserProfile.Instance.ThrusterData;
	}
}
