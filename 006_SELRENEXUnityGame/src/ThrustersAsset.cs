/*
 * Keeps the thruster settings as an inspector-edited asset: one serializable ThrusterData holds
 * input, braking, force, charge, audio, speech and RTPC settings, each behind a get-only property
 * that returns its field. These values are shared by every holder of the asset. InstanceData is
 * the only member not read from the asset; it fetches the player's thruster state from the
 * CarbonUserProfile singleton on each call, so that instance must exist before it is read.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;

using System;

using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class ThrustersAsset : ScriptableObject
	{
		/// <summary>
		/// Public and serialized, so Unity stores it inside the asset; the properties below only
		/// read from it.
		/// </summary>
		public ThrusterData Data;

		/// <summary>
		/// Serializable lets Unity write this class inline in the owning asset rather than as an
		/// object of its own.
		/// </summary>
		[Serializable]
		public class ThrusterData : IThrusterData, IBaseData
		{
			[SerializeField] public bool m_RequiresReleaseOnPushOffOrGrab;
			public bool RequiresReleaseOnPushOffOrGrab { get { return m_RequiresReleaseOnPushOffOrGrab; } }

			[SerializeField] public LynxControls.DeadZoneDefinition m_ThrustDeadzone;
			public LynxControls.DeadZoneDefinition ThrustDeadzone { get { return m_ThrustDeadzone; } }

			/// <summary>
			/// Header attributes only group fields in the inspector; they change no values.
			/// </summary>
			[Header("Braking")]
			[SerializeField] public bool m_BrakeOnSameAsBack;
			public bool BrakeOnSameAsBack { get { return m_BrakeOnSameAsBack; } }

			/// <summary>
			/// Braking has its own force and its own drain rate per second, separate from the
			/// per-axis thrust drain further down.
			/// </summary>
			[SerializeField] public float m_BrakingForce;
			public float BrakingForce { get { return m_BrakingForce; } }

			[SerializeField] public float m_BrakingDrainPerSecond;
			public float BrakingDrainPerSecond { get { return m_BrakingDrainPerSecond; } }

			[Header("Force")]
			[SerializeField] public MathUtility.AxisSensitivities m_ThrustForceFree;
			public MathUtility.AxisSensitivities ThrustForceFree { get { return m_ThrustForceFree; } }

			[SerializeField] public MathUtility.AxisSensitivities m_ThrustForceGrappled;
			public MathUtility.AxisSensitivities ThrustForceGrappled { get { return m_ThrustForceGrappled; } }

			[SerializeField] public float m_MaxThrustSpeedFree;
			/// <summary>
			/// The max speeds are single floats per state, not per axis like the forces.
			/// </summary>
			public float MaxThrustSpeedFree { get { return m_MaxThrustSpeedFree; } }

			[SerializeField] public float m_MaxThrustSpeedGrappled;
			public float MaxThrustSpeedGrappled { get { return m_MaxThrustSpeedGrappled; } }

			[SerializeField] public float m_VibrationIntensityMod;
			public float VibrationIntensityMod { get { return m_VibrationIntensityMod; } }

			[Header("Capacity")]
			[SerializeField] public float m_StartingCharge;
			public float StartingCharge { get { return m_StartingCharge; } }

			[SerializeField] public MathUtility.AxisSensitivities m_DrainPerSecond;
			public MathUtility.AxisSensitivities DrainPerSecond { get { return m_DrainPerSecond; } }

			[SerializeField] public float m_CompleteDrainDelay;
			public float CompleteDrainDelay { get { return m_CompleteDrainDelay; } }

			[SerializeField] public float m_ChargePerSecond;
			public float ChargePerSecond { get { return m_ChargePerSecond; } }

			/// <summary>
			/// These three thresholds are bounded 0 to 1 by the inspector slider, so a halfway mark
			/// is 0.5; code can still store values outside that range.
			/// </summary>
			[SerializeField, Range(0f, 1f)] public float m_AudioWarningPercent;
			public float AudioWarningPercent { get { return m_AudioWarningPercent; } }

			[SerializeField, Range(0f, 1f)] public float m_AudioCriticalPercent;
			public float AudioCriticalPercent { get { return m_AudioCriticalPercent; } }

			[SerializeField, Range(0f, 1f)] public float m_AudioRefillPercent;
			public float AudioRefillPercent { get { return m_AudioRefillPercent; } }

			[Header("Elemental")]
			[SerializeField] public bool m_DisableWhenElectrified;
			public bool DisableWhenElectrified { get { return m_DisableWhenElectrified; } }

			[Header("Audio Events")]
			[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_ThrustStartAudioEvent;
			public WwiseShortID ThrustStartAudioEvent { get { return m_ThrustStartAudioEvent.Data; } }

			[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_ThrustEndAudioEvent;
			public WwiseShortID ThrustEndAudioEvent { get { return m_ThrustEndAudioEvent.Data; } }

			[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_ThrustFullAudioEvent;
			public WwiseShortID ThrustFullAudioEvent { get { return m_ThrustFullAudioEvent.Data; } }

			[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_ThrustDepletedAudioEvent;
			public WwiseShortID ThrustDepletedAudioEvent { get { return m_ThrustDepletedAudioEvent.Data; } }

			[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_ThrustDelayEndAudioEvent;
			public WwiseShortID ThrustDelayEndAudioEvent { get { return m_ThrustDelayEndAudioEvent.Data; } }

			[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_ThrustUnavailableAudioEvent;
			public WwiseShortID ThrustUnavailableAudioEvent { get { return m_ThrustUnavailableAudioEvent.Data; } }

			[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_ThrustWarningAudioEvent;
			public WwiseShortID ThrustWarningAudioEvent { get { return m_ThrustWarningAudioEvent.Data; } }

			[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_BrakeStartAudioEvent;
			public WwiseShortID BrakeStartAudioEvent { get { return m_BrakeStartAudioEvent.Data; } }

			[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_BrakeStopAudioEvent;
			public WwiseShortID BrakeStopAudioEvent { get { return m_BrakeStopAudioEvent.Data; } }

			[Header("Speech")]
			[SerializeField] public TriggerableSpeechAsset m_WarningSpeech;
			public TriggerableSpeechAsset WarningSpeech { get { return m_WarningSpeech; } }

			[SerializeField] public TriggerableSpeechAsset m_CriticalSpeech;
			public TriggerableSpeechAsset CriticalSpeech { get { return m_CriticalSpeech; } }

			[SerializeField] public TriggerableSpeechAsset m_RefillSpeech;
			public TriggerableSpeechAsset RefillSpeech { get { return m_RefillSpeech; } }

			[Header("Audio RTPCs")]
			[SerializeField, WWiseObjectIDSelector(WwiseGuidType.RTPC, true)] public UnityWwiseObjectIDWrapper m_ThrustChargeAudioParameter;
			public WwiseShortID ThrustChargeAudioParameter { get { return m_ThrustChargeAudioParameter.Data; } }

			[SerializeField, WWiseObjectIDSelector(WwiseGuidType.RTPC, true)] public UnityWwiseObjectIDWrapper m_ThrustXAxisParameter;
			public WwiseShortID ThrustXAxisParameter { get { return m_ThrustXAxisParameter.Data; } }

			[SerializeField, WWiseObjectIDSelector(WwiseGuidType.RTPC, true)] public UnityWwiseObjectIDWrapper m_ThrustYAxisParameter;
			public WwiseShortID ThrustYAxisParameter { get { return m_ThrustYAxisParameter.Data; } }

			[SerializeField, WWiseObjectIDSelector(WwiseGuidType.RTPC, true)] public UnityWwiseObjectIDWrapper m_ThrustZAxisParameter;
			public WwiseShortID ThrustZAxisParameter { get { return m_ThrustZAxisParameter.Data; } }

			[SerializeField, WWiseObjectIDSelector(WwiseGuidType.RTPC, true)] public UnityWwiseObjectIDWrapper m_ThrusterLoadParameter;
			public WwiseShortID ThrusterLoadParameter { get { return m_ThrusterLoadParameter.Data; } }

			/// <summary>
			/// Each of the two load bounds has its own 0 to 100 slider in the inspector.
			/// </summary>
			[SerializeField, Range(0f, 100f)] public float m_ThrusterLoadMin;
			public float ThrusterLoadMin { get { return m_ThrusterLoadMin; } }

			[SerializeField, Range(0f, 100f)] public float m_ThrusterLoadMax;
			public float ThrusterLoadMax { get { return m_ThrusterLoadMax; } }

			/// <summary>
			/// The initializer means a ThrusterData built with new already has an InstanceAssets
			/// object, so InstanceAssets is not null there.
			/// </summary>
			[SerializeField] public ThrusterInstanceAssets m_InstanceAssets = new ThrusterInstanceAssets();
			public ThrusterInstanceAssets InstanceAssets { get { return m_InstanceAssets; } }

			/// <summary>The player's thruster state, which the user profile keeps.</summary>
			public ThrusterInstanceData InstanceData { get { return CarbonUserProfile.Instance.ThrusterData; } }
		}
	}
}
