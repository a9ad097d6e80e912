/*
 * Keeps the charge of the player's thrusters and runs its state machine. FixedUpdate samples the
 * rigidbody's velocity, and Update compares its magnitude with the previous frame's, burning
 * charge through DrainCharge whenever the speed changed. Update also counts down the delay after
 * an empty charge, refills at ChargePerSecond up to MaxCharge, and forces Disabled when charging
 * is not allowed, during a reboot or while combat is not ready. Changes go out as
 * ThrustChargeChangedEvent and UpdateThrusterHUDEvent and come back through the handlers that
 * Initialize registers. Initialize, run by Start, must succeed before Update, since the drain and
 * refill rates all come from mData.
 */
using System;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using UnityEngine;
using InControl;
using SELRENEX.Core.Utility;

namespace SELRENEX.Unity.Game
{

	public partial class ThrustController : DebuggableMonoBehaviour
	{

		/// <summary>
		/// Speeds and vectors shorter than this count as zero; it is squared (0.0001) wherever it
		/// is compared with sqrMagnitude.
		/// </summary>
		public const float kEpsilon = 0.01f;
		/// <summary>
		/// Audio latches: HandleXAxisAudioEvents sets one when it posts its event, and
		/// ResetXAxisThresholds clears it once the input falls back. At most one is set at a time.
		/// </summary>
		public bool mPassedXAxisUpwardThreshold;


		public bool mPassedXAxisDownwardThreshold;

		[SerializeField]
		public ThrustersAsset m_ThrusterAsset;

		[SerializeField]
		public Rigidbody m_Rigidbody;

		[SerializeField]
		public GrabController m_GrabController;

		[SerializeField]
		public GrapplingHook m_GrapplingHook;

		[SerializeField]
		public PushOff m_PushOff;

		[SerializeField]
		public PlayerMotion m_PlayerMotion;

		[SerializeField]
		public CameraShakeController.ShakeSettings m_VelocityShakeSettings;
		
		[SerializeField]
		public AnimationCurve m_VelocityMagnitudeScalarCurve;

		[SerializeField]
		public LynxControls.DeadZoneDefinition m_DeadZoneWhileRolling;

		[Header("Audio")]
		[SerializeField]
		[WWiseObjectIDSelector(WwiseGuidType.Event, true)]
		public UnityWwiseObjectIDWrapper m_XAxisUpwardAudioEvent;

		[SerializeField]
		[WWiseObjectIDSelector(WwiseGuidType.Event, true)]
		public UnityWwiseObjectIDWrapper m_XAxisDownwardAudioEvent;

		/// <summary>
		/// Despite the names, x at or above m_AudioXAxisDownwardThreshold posts the upward event,
		/// and x at or below this value posts the downward event.
		/// </summary>
		[SerializeField]
		[Range(-1.0f, 0.0f)]
		public float m_AudioXAxisUpwardThreshold = -0.6f;
		
		[SerializeField]
		[Range(0.0f, 1.0f)]
		public float m_AudioXAxisDownwardThreshold = 0.6f;

		public float mMaxCharge;

		/// <summary>
		/// The drain and refill paths keep this between 0 and mMaxCharge; the Charge setter itself
		/// does not clamp.
		/// </summary>
		public float mCharge;
		
		public ChargeState mChargeState;

		public Vector3 mVelocity = Vector3.zero;

		/// <summary>
		/// Direction of the last real thrust, which Update falls back to when neither steering nor
		/// velocity gives a direction.
		/// </summary>
		public Vector3 mLastThrustVector;

		/// <summary>
		/// Seconds left before an emptied thruster starts recharging.
		/// </summary>
		public float mCompleteDrainDelayTimer;

		public bool mNeedsPushRelease;

		public bool mNeedsGrabRelease;

		public Transform mSteeringOrientationTransform;

		public float mSteeringThrustMod;

		public bool mNeedsBrakeRelease;

		public bool mIsReversing;

		/// <summary>
		/// Velocity magnitude seen in the previous unpaused Update; an unchanged speed burns no
		/// charge.
		/// </summary>
		public float mPrevThrustMagnitude;

		/// <summary>
		/// Last load sent to the sound engine, so an unchanged load is not sent again.
		/// </summary>
		public float mPrevThrusterLoad;

		public IThrusterData mData;

		/// <summary>
		/// While true no charge is burned; OnThrusterDrainToggled sets it and refills the charge at
		/// the same time.
		/// </summary>
		public bool mIgnoreThrusterDrain;

		public ThrusterDurabilityHandler mDurabilityHandler;

		public ElementalType mCurrentElemState;

		public bool mBraking;

		public Func<bool> mDamageOverTimeCondition;

		public bool mIsInitialized;

		/// <summary>
		/// Set when the HUD reboot shuts down and cleared by Restore.
		/// </summary>
		public bool mRebootShutdown;

		/// <summary>
		/// Latch for the reboot and combat-ready shutdown in Update, so Disabled is entered and
		/// left once per shutdown.
		/// </summary>
		public bool mShutDownEmergencyBrake;

		/// <summary>The last x-axis value that HandleXAxisAudioEvents was given.</summary>
		public float mXAxisInput;

		/// <summary>The id of the debug list the thrusters file their lines under.</summary>
		public const int NameChipTreeListID = 0;

		/// <summary>The velocity the debug page shows as the thrusters' maximum.</summary>
		public const float THRUSTER_MAX_CHARGE = 100f;

		public WwiseShortID XAxisUpwardAudioEvent
		{
			get
			{
				return m_XAxisUpwardAudioEvent.Id;
			}
		}

		public WwiseShortID XAxisDownwardAudioEvent
		{
			get
			{
				return m_XAxisDownwardAudioEvent.Id;
			}
		}
		
		public float MaxCharge
		{
			get { return mMaxCharge; }
		}

		public float Charge
		{
			get { return mCharge; }
			set { mCharge = value; }
		}

		public ChargeState CurrentChargeState
		{
			get { return mChargeState; }
		}

		public CameraShakeController.ShakeSettings ActiveShakeSettings
		{
			get { return m_VelocityShakeSettings; }
		}

		public bool IsCareerMode
		{
			get { return CarbonUserProfile.Instance.IsCareer(GameplayManager.Instance.AlchemistProfileInterface); }
		}

		public bool IsProfileValid
		{
			get { return m_ThrusterAsset != null; }
		}

		/// <summary>
		/// DrainCharge and FindThrustCategory measure thrust in this transform's axes.
		/// </summary>
		public Transform OrientationTransform { get { return m_Rigidbody.gameObject.transform; } }

		/// <summary>The thrusters' force limits: the speed they push up to.</summary>
		[Serializable]
		public class ForceConfiguration
		{
			public float m_SpeedCap;
		}

		public ForceConfiguration mForceConfig = new ForceConfiguration();

		/// <summary>The force limits of the free (ungrappled) thrusters.</summary>
		public ForceConfiguration ForceConfig
		{
			get
			{
				// One instance is reused and refreshed on each read, so a caller holding it sees
				// later reads. The speed cap is 0 until Initialize sets mData.
				mForceConfig.m_SpeedCap = mData != null ? mData.MaxThrustSpeedFree : 0f;
				return mForceConfig;
			}
		}

		/// <summary>Whether thrusting wears the thrusters' durability.</summary>
		public bool EnableThrusterDurabilityDamage
		{
			// Reads false and ignores writes while there is no durability handler, that is, before
			// Initialize.
			get { return mDurabilityHandler != null && mDurabilityHandler.mWearEnabled; }
			set { if (mDurabilityHandler != null) mDurabilityHandler.mWearEnabled = value; }
		}

		/// <summary>
		/// The player's motion thrusts along direction with amount (0 to 1) of the thrusters' power:
		/// the thrusters' load goes to the sound engine and a real thrust becomes the last thrust
		/// direction.
		/// </summary>
		public void ApplyThrust(Vector3 direction, float amount)
		{
			// Does nothing before Initialize.
			if (mData == null)
				return;
			// The clamped amount picks a load between the asset's min and max: with min 0 and max
			// 10, an amount of 0.5 gives 5, and 1.5 clamps to 1, giving 10.
			float load = Mathf.Lerp(mData.ThrusterLoadMin, mData.ThrusterLoadMax, Mathf.Clamp01(amount));
			// The RTPC is set on the rigidbody's game object only when the load changed.
			if (!Mathf.Approximately(load, mPrevThrusterLoad))
			{
				mPrevThrusterLoad = load;
				AkSoundEngine.SetRTPCValue(mData.ThrusterLoadParameter.Value, load, m_Rigidbody.gameObject);
			}
			// A zero amount or a near-zero direction keeps the previous direction, so a release
			// does not erase it.
			if (amount > 0f && direction.sqrMagnitude > kEpsilon * kEpsilon)
				mLastThrustVector = direction.normalized;
		}

		public void Awake()
		{
			// Registers with GameDebug; OnDestroy unregisters.
			ServiceLocator.Get<GameDebug>().RegisterDebug(this);
		}

		public void OnDestroy()
		{
			ServiceLocator.Get<GameDebug>().UnregisterDebug(this);
		}

		/// <summary>
		/// Make sure we have our necessary data ready to go.
		/// </summary>
		public void Start()
		{
			// Skipped when other code has already called Initialize.
			if (mIsInitialized == false)
			{
				Initialize();
			}
		}

		public void Initialize()
		{
			// Without an asset nothing is set up: mData stays null and mIsInitialized stays false.
			if (m_ThrusterAsset == null)
			{
				Debug.LogError("Cannot use ThrustController without a valid assigned ThrusterAsset!");
				return;
			}
			mData = m_ThrusterAsset.Data;

			// The thrusters' wear is kept by their own durability handler, bound to the events here.
			mDurabilityHandler = new ThrusterDurabilityHandler();
			mDurabilityHandler.Awake();

			if (mDurabilityHandler != null)
			{
				// On a durability change the callback writes the new state into that thruster's
				// instance data, marks it for a full flush and flushes the profile at once.
				mDurabilityHandler.Initialize( mData.InstanceAssets.Thrusters, ( int _index, ThrusterDirectionalResistanceAsset _directionalResistance )
					=>
				{
					mData.InstanceData.ThrusterData[_index].SetDurabilityState(_directionalResistance.DurabilityState);
					mData.InstanceData.HasPendingInstanceChanges = true;
					mData.InstanceData.ForceFullFlush = true;
					CarbonUserProfile.Instance.FlushThrusterProfileData();
				} );
				mDurabilityHandler.OnRegainedThruster += OnGainedNewThruster;
				mDurabilityHandler.OnDurabilityRepaired += OnRepairedDurability;
			}

			mCharge = mData.StartingCharge;

			ThrusterDataAsset.Data currentThrusterData = mData.InstanceAssets.CurrentThruster;
			ThrusterDataModifier modifier = null;
			// The identifier check means the base thruster never gets a modifier.
			if ( null != currentThrusterData && currentThrusterData.Identifier != CarHandlingGlobalConfigAsset.Instance.BaseUptickColor )
			{
				int size;
				modifier = currentThrusterData.GetRandomModifier().GetData( out size );
			}

			// An override in the instance data wins over the asset's MaximumCharge.
			mMaxCharge = mData.InstanceData.OverrideMaxCharge 
			             ? mData.InstanceData.MaxChargeOverrideValue 
			             : mData.InstanceAssets.MaximumCharge;

			if ( null != modifier && currentThrusterData.Identifier != CarHandlingGlobalConfigAsset.Instance.BaseUptickColor )
			{
				// For example, a maximum of 100 with a MaxChargeModifier of 1.2 gives 120.
				mMaxCharge *= modifier.MaxChargeModifier;
			}

			// GodMode is given the same maximum.
			GodMode.Instance.ThrusterMaxCharge = mMaxCharge;

			// Seeds the last thrust direction with the rigidbody's forward, so Update has a
			// fallback direction from the first frame.
			mLastThrustVector = m_Rigidbody.transform.forward;
			Restore();
			
			// These handlers feed charge, steering, elemental, game-state, drain and reboot
			// changes back into the controller.
			Services.Events.Register<ThrustChargeChangedEvent>(OnThrustChargeChanged);
			Services.Events.Register<SteeringStateChangedEvent>(OnSteeringStateChangedEvent);
			Services.Events.Register<UpdateThrusterChargeEvent>(OnThrustChargeUpdated);
			Services.Events.Register<PlayerElementalStateChangedEvent>(OnPlayerElementalStateChanged);
			Services.Events.Register<GameStateChangedEvent>(OnGameStateChanged);
			Services.Events.Register<EnableThrusterDrainEvent>(OnThrusterDrainToggled);
			Services.Events.Register<HUDRebootEvent>(OnHUDReboot);
			
			// Damage over time continues unconditionally until other code replaces this condition.
			mDamageOverTimeCondition = () => true;
			
			mIsInitialized = true;

		}

		/// <summary>
		/// Back to a working thruster: not braking, not shut down by a reboot or the emergency brake, no
		/// charge state and no drain delay running. The charge stays as it is.
		/// </summary>
		public void Restore()
		{
			mBraking = false;
			mRebootShutdown = false;
			mShutDownEmergencyBrake = false;
			mChargeState = ChargeState.None;
			mCompleteDrainDelayTimer = 0f;
		}

		public void OnThrustChargeChanged(ThrustChargeChangedEvent ev)
		{
			if (mBraking == true)
			{
				mBraking = false;
			}
			// If he ran out of charge, and we have not rendered the complete drain message yet, our normal
			// radial circuit will not be updated, as it is in the process of fading out.
			// Instead, track this information so we can immediately update it when the message is done.
			if (ev.ChargeState == ChargeState.CompleteDrainDelay)
			{
				ClosePiecesWhenDoneFizzlingEffect.ms_DrainingThrusters = true;
				ClosePiecesWhenDoneFizzlingEffect.ms_Charge = ev.NewCharge;
				ClosePiecesWhenDoneFizzlingEffect.ms_ThrustVector = ev.ThrustVector;
				ClosePiecesWhenDoneFizzlingEffect.ms_ThrustCategory = ev.ThrustCategory;
			}
			else
			{
				// Any other state refreshes the elemental state and fires the HUD update with the
				// event's values.
				mCurrentElemState = GameplayManager.Instance.GetPlayerElementalState();
				Services.Events.Fire(new UpdateThrusterHUDEvent(mCurrentElemState, ev.NewCharge, ev.ThrustVector, ev.ThrustCategory, ev.ChargeState));
			}
		}
		
		public void OnSteeringStateChangedEvent(SteeringStateChangedEvent ev)
		{
			mSteeringOrientationTransform = ev.SteeringOrientation;
			mSteeringThrustMod = ev.ThrustMod;
		}

		public void OnThrustChargeUpdated(UpdateThrusterChargeEvent ev)
		{
			// A step applies only if the charge has not moved by 0.001 or more since the event was
			// made; otherwise it is dropped. For example, a charge of 40 with InitialCharge 40, a
			// step of 10 and a max of 45 gives 45.
			if (Mathf.Abs(Charge - ev.InitialCharge) < 0.001f)
			{
				// Should not exceed the max charge.
				Charge = Mathf.Min(Charge + ev.ChargeStep, MaxCharge);
			}
		}

		public void OnPlayerElementalStateChanged(PlayerElementalStateChangedEvent ev)
		{
			mCurrentElemState = ev.NewState;
		}

		public void OnThrusterDrainToggled(EnableThrusterDrainEvent eventReceived)
		{			
			// Disabling drain refills the charge to max; enabling it leaves the charge as it is.
			mIgnoreThrusterDrain = !eventReceived.EnableThrusterDrain;
			if(mIgnoreThrusterDrain == true)
			{
				Charge = mMaxCharge;
			}
		}

		public void OnGameStateChanged(GameStateChangedEvent ev)
		{
			// Game over ends braking and releases the steering audio latches.
			if (ev.GameState == GameSession.GameState.GameOver)
			{
				mBraking = false;
				ResetXAxisThresholds();
			}
		}

		public void OnHUDReboot(HUDRebootEvent ev)
		{
			if (ev.RebootState == HUDRebootController.RebootState.ShuttingDown)
			{
				// Only the ShuttingDown state sets the flag; other reboot states leave it alone.
				mRebootShutdown = true;
			}
		}
		
		public void Update()
		{
			// While paused nothing runs, including the stored previous speed, so the first
			// unpaused frame compares against the speed from before the pause.
			if (Carbon.Core.Utils.TimeUtils.IsPaused != true)
			{
				// Drain the charge from velocity.
				float thrustMagnitude = mVelocity.magnitude;
				// Changes collect in nextChargeState and are written to mChargeState further down.
				ThrustController.ChargeState nextChargeState = mChargeState;
				if (Mathf.Approximately(thrustMagnitude, 0.0f))
				{
					// We used to drain while grabbing a wall or rolling, but those are no
					// longer burning charge.  We'll just idle until more velocity is applied.
					nextChargeState = ThrustController.ChargeState.None;
				}

				// From any state but Draining, the next state becomes Draining and the brake flag
				// is consumed. If the state already was Draining, the next state becomes None and
				// the flag stays set for a later frame.
				if (GrabController.EmergencyBrake != false)
				{
					mBraking = false;
					if (nextChargeState != ThrustController.ChargeState.Draining)
					{
						nextChargeState = ThrustController.ChargeState.Draining;
						GrabController.EmergencyBrake = false;
					}
					else
					{
						nextChargeState = ThrustController.ChargeState.None;
					}
				}

				if (mIgnoreThrusterDrain == true ||
					Mathf.Approximately(thrustMagnitude, mPrevThrustMagnitude))
				{
					// When there is no change in velocity, from a charge perspective we're doing that same
					// velocity tick over and over.
					// No charge burned this tick.
				}
				else if (thrustMagnitude > 0.0f)
				{
					// A crash skips both the drain and the durability wear.
					if (!m_PlayerMotion.IsCrashed)
					{
						// Wear takes the current speed and its change since the last frame, for
						// example 12 and +2 when going from 10 to 12.
						mDurabilityHandler.Update(thrustMagnitude, thrustMagnitude - mPrevThrustMagnitude);
						Vector3 currentThrustVector = Vector3.zero;
						// The direction is chosen in order: the steering orientation's forward,
						// then the velocity direction, then the last thrust direction when nearly
						// still.
						if (mSteeringOrientationTransform != null)
						{
							currentThrustVector = mSteeringOrientationTransform.forward;
						}
						else if (mVelocity.magnitude >= kEpsilon)
						{
							currentThrustVector = mVelocity.normalized;
						}
						else
						{
							currentThrustVector = mLastThrustVector;
						}

						DrainCharge(currentThrustVector);
					}
					else
					{
						//We crashed so we want to be able to grab when that timer runs out
						mNeedsGrabRelease = false;
						mNeedsPushRelease = false;
					}
				}
				
				if (CurrentChargeState == ChargeState.Draining)
				{
					// Braking ends as soon as the speed rises again or the body nearly stops (0.01
					// or less).
					if (thrustMagnitude > mPrevThrustMagnitude || m_Rigidbody.velocity.magnitude <= kEpsilon)
					{
						mBraking = false;
					}
				}

				// Runs every frame, so a latch is released once the stored x input is back inside
				// the thresholds.
				ResetXAxisThresholds();

				if (m_PlayerMotion.Action == PlayerMotion.ActionType.Reboot &&
					m_PlayerMotion.rebootState == PlayerMotion.RebootState.End)
				{
					mChargeState = ChargeState.None;
				}

				// Recharge the thruster slowly.
				if (nextChargeState == ThrustController.ChargeState.CompleteDrainDelay)
				{
					// For example, a CompleteDrainDelay of 2 at 60 frames per second runs about
					// 120 frames; then the charge is set to 0 and recharging starts.
					mCompleteDrainDelayTimer -= Time.deltaTime;
					if (mCompleteDrainDelayTimer <= 0)
					{
						Charge = 0.0f;
						nextChargeState = ThrustController.ChargeState.Recharging;
					}
				}
				else if (nextChargeState == ThrustController.ChargeState.Recharging)
				{
					// Rolling scales the refill by RollRechargeMultiplier: 10 per second with a
					// multiplier of 0.5 gives 5 per second while rolling.
					Charge += Time.deltaTime * mData.ChargePerSecond * 
						(m_PlayerMotion.Action != PlayerMotion.ActionType.Rolling ? 1.0f : mData.InstanceAssets.RollRechargeMultiplier);
					// Clamped to MaxCharge, then back to idle once full.
					if (Charge >= MaxCharge)
					{
						Charge = MaxCharge;
						nextChargeState = ThrustController.ChargeState.None;
					}
				}

				if (nextChargeState != mChargeState)
				{
					mChargeState = nextChargeState;
				}

				// Charging is allowed unless the game is in catch-up with normal movement off.
				bool enableCharge = !ServiceLocator.Get<GameStateManager>().IsCatchUp || 
					PlayerCarController.NormalMoveEnabled;
				if (mChargeState != ThrustController.ChargeState.Disabled && !enableCharge)
				{
					mChargeState = ThrustController.ChargeState.Disabled;
					// The HUD hears about Disabled only on the frame it is entered, with the
					// category of the current velocity.
					Services.Events.Fire( new UpdateThrusterHUDEvent( mCurrentElemState, 
					                                                                              Charge, 
					                                                                              mVelocity, 
					                                                                              FindThrustCategory( mVelocity ), 
					                                                                              mChargeState ) );
				}
				else if (mChargeState == ThrustController.ChargeState.Disabled && enableCharge)
				{
					// Leaving Disabled fires nothing; the state simply returns to idle.
					mChargeState = ThrustController.ChargeState.None;
				}

				HandleVelocityCamShake();

				// Stored after the drain checks, so the next frame compares against this one.
				mPrevThrustMagnitude = thrustMagnitude;

				if (GrabController.EmergencyBrake == false)
				{
					// Shutdown latch: Disabled is entered while a reboot is turning on or combat
					// is not ready, and left for idle once the reboot has ended and combat is
					// ready. This is skipped on frames when the emergency brake is still set.
					if (mShutDownEmergencyBrake == false &&
						(m_PlayerMotion.rebootState == PlayerMotion.RebootState.TurningOn ||
						! GameManager.Instance.CombatReady))
					{
						mChargeState = ThrustController.ChargeState.Disabled;
						mShutDownEmergencyBrake = true;
					}
					else if(mShutDownEmergencyBrake == true &&
					        m_PlayerMotion.rebootState == PlayerMotion.RebootState.End &&
					        GameManager.Instance.CombatReady)
					{
						mChargeState = ThrustController.ChargeState.None;
						mShutDownEmergencyBrake = false;
					}
				}
			}
		}
		
		public void FixedUpdate()
		{
			// Velocity is sampled at the physics step; Update reads this copy.
			mVelocity = m_Rigidbody.velocity;
		}

		public void HandleVelocityCamShake()
		{
		}

		public void HandleXAxisAudioEvents(float xValue)
		{
			mXAxisInput = xValue;
			// Each direction posts once, and neither fires while either latch is set. With the
			// defaults, 0.7 posts the upward event, and 0.8 posts nothing until the input drops
			// below 0.6 and ResetXAxisThresholds clears the latch.
			if(xValue >= m_AudioXAxisDownwardThreshold && mPassedXAxisUpwardThreshold == false && mPassedXAxisDownwardThreshold == false)
			{
				AudioManager.Instance.PostEvent(XAxisUpwardAudioEvent, m_Rigidbody.gameObject);
				mPassedXAxisUpwardThreshold = true;
			}
			else if(xValue <= m_AudioXAxisUpwardThreshold && mPassedXAxisDownwardThreshold == false && mPassedXAxisUpwardThreshold == false)
			{
				AudioManager.Instance.PostEvent(XAxisDownwardAudioEvent, m_Rigidbody.gameObject);
				mPassedXAxisDownwardThreshold = true;
			}
		}

		public void ResetXAxisThresholds()
		{
			// Uses the last stored x input, not a fresh one, and tests only the latch that is set.
			if(mPassedXAxisUpwardThreshold == true)
			{
				if(mXAxisInput < m_AudioXAxisDownwardThreshold)
				{
					mPassedXAxisUpwardThreshold = false;
				}
			}
			else if(mPassedXAxisDownwardThreshold == true)
			{
				if(mXAxisInput > m_AudioXAxisUpwardThreshold)
				{
					mPassedXAxisDownwardThreshold = false;
				}
			}
		}

		public override void DrawDebugInfo()
		{
			ServiceLocator.Get<GameDebug>().AddDebugText(NameChipTreeListID,
			                                             NameChipTree.Actions,
			                                             NameChipList.EmergencyBraked,
			                                             GrabController.EmergencyBrake.ToString());
			// The gear line shows the debug speed and gear only while draining.
			if (mChargeState == ChargeState.Draining)
			{
				ServiceLocator.Get<GameDebug>().AddDebugText(NameChipTreeListID,
				                                             NameChipTree.Motors,
				                                             NameChipList.CurrentGear,
				                                             string.Format("{0} ({1})",
				                                                           Math.Round(ServiceLocator.Get<DebugTransitionSpeeds>().currentForwardSpeed, 2),
				                                                           ServiceLocator.Get<DebugTransitionSpeeds>().currentGearIndex),
				                                             string.Format("{0} Current Speed/Gear", this.name));
			}
			else
			{
				ServiceLocator.Get<GameDebug>().AddDebugText(NameChipTreeListID,
				                                             NameChipTree.Motors,
				                                             NameChipList.CurrentGear,
				                                             "-");
			}

			ServiceLocator.Get<GameDebug>().AddDebugText(NameChipTreeListID,
			                                             NameChipTree.Motors,
			                                             NameChipList.CollisionSpeed,
			                                             "-");

			// The velocity is printed against THRUSTER_MAX_CHARGE in the invariant culture, so the
			// decimal separator is a dot.
			ServiceLocator.Get<GameDebug>().AddDebugText(NameChipTreeListID,
			                                             NameChipTree.Motors,
			                                             NameChipList.Velocity,
			                                             $"{mVelocity.magnitude.ToString("#.##", System.Globalization.CultureInfo.InvariantCulture)}/{THRUSTER_MAX_CHARGE.ToString("#.##", System.Globalization.CultureInfo.InvariantCulture)}",
			                                             String.Format("{0} Velocity (Current/Maximum)", this.name));
			// Stays "Unknown" for any state not listed below.
			String chargeStateString = "Unknown";
			if (mChargeState == ChargeState.Draining)
			{
				chargeStateString = String.Format("Draining from adjusting velocity");
			}
			else if (mChargeState == ChargeState.CompleteDrainDelay)
			{
				// Rounded to two places away from zero through decimal, so 1.235 seconds shows as
				// 1.24.
				float delayLeft = (float)Math.Round((decimal)mCompleteDrainDelayTimer, 2, MidpointRounding.AwayFromZero);
				chargeStateString = $"Complete Drain delay {delayLeft} Sec(s) Left Until Recharge.";
			}
			else if (mChargeState == ChargeState.Recharging)
			{
				chargeStateString = "Recharging";
			}
			else if (mChargeState == ChargeState.None)
			{
				chargeStateString = "Idle";
			}
			else if (mChargeState == ChargeState.Disabled)
			{
				chargeStateString = "Disabled";
			}
			
			ServiceLocator.Get<GameDebug>().AddDebugText(NameChipTreeListID,
			                              NameChipTree.Motors,
			                              NameChipList.ThrustCharge,
			                              chargeStateString,
			                              String.Format("Thrust Charge State"));
		}

		public bool ShouldContinueToDamageOverTime()
		{
			// Initialize must have run first, since it sets the condition.
			return mDamageOverTimeCondition();
		}

		/// <summary>
		/// Burns this frame's charge for thrust along thrustVector, by the drain per second of the
		/// axis it points along. An empty thruster waits CompleteDrainDelay before recharging.
		/// </summary>
		public void DrainCharge(Vector3 thrustVector)
		{
			mLastThrustVector = thrustVector;
			// The thrust is measured in the rigidbody's own axes, and each axis and sign has its
			// own drain rate.
			Vector3 local = OrientationTransform.InverseTransformDirection(thrustVector);
			MathUtility.AxisSensitivities drain = mData.DrainPerSecond;
			// For example, local (0.6, 0, 0.8) with PositiveX 10 and PositiveZ 20 drains 6 + 16 =
			// 22 per second, which is 0.44 in a 0.02 s frame.
			float perSecond = Mathf.Abs(local.x) * (local.x >= 0f ? drain.PositiveX : drain.NegativeX)
				+ Mathf.Abs(local.y) * (local.y >= 0f ? drain.PositiveY : drain.NegativeY)
				+ Mathf.Abs(local.z) * (local.z >= 0f ? drain.PositiveZ : drain.NegativeZ);
			float previous = Charge;
			// Floored at 0. Reaching 0 starts the complete-drain delay and resets its timer each
			// time.
			Charge = Mathf.Max(0f, Charge - perSecond * Time.deltaTime);

			if (Charge <= 0f)
			{
				mChargeState = ChargeState.CompleteDrainDelay;
				mCompleteDrainDelayTimer = mData.CompleteDrainDelay;
			}
			else
			{
				mChargeState = ChargeState.Draining;
			}

			// The event carries the new charge, the change (0 or negative), the new state and the
			// max; it comes back to OnThrustChargeChanged.
			ThrustChargeChangedEvent ev = ThrustChargeChangedEvent.GetEvent(Charge, Charge - previous, mChargeState, MaxCharge);
			ev.ThrustVector = thrustVector;
			ev.ThrustCategory = FindThrustCategory(thrustVector);
			Services.Events.Fire(ev);
		}

		/// <summary>The direction, relative to the player, that a thrust vector points along most.</summary>
		public ThrustCategory FindThrustCategory(Vector3 thrustVector)
		{
			// Near-zero vectors have no category.
			if (thrustVector.sqrMagnitude < kEpsilon * kEpsilon)
				return ThrustCategory.None;

			Vector3 local = OrientationTransform.InverseTransformDirection(thrustVector);
			float x = Mathf.Abs(local.x), y = Mathf.Abs(local.y), z = Mathf.Abs(local.z);
			// Ties go to forward/backward, then to right/left, and a zero component counts as the
			// positive side. Local (0.5, 0.5, 0.5) is Forward, and (-0.8, 0.6, 0) is Left.
			if (z >= x && z >= y)
				return local.z >= 0f ? ThrustCategory.Forward : ThrustCategory.Backward;
			if (x >= y)
				return local.x >= 0f ? ThrustCategory.Right : ThrustCategory.Left;
			return local.y >= 0f ? ThrustCategory.Up : ThrustCategory.Down;
		}

		/// <summary>A thruster came back: works the max charge out again from the new thruster.</summary>
		public void OnGainedNewThruster()
		{
			// Takes the override or the asset maximum, then clips the charge so it never sits
			// above the new maximum.
			mMaxCharge = mData.InstanceData.OverrideMaxCharge ? mData.InstanceData.MaxChargeOverrideValue : mData.InstanceAssets.MaximumCharge;
			GodMode.Instance.ThrusterMaxCharge = mMaxCharge;
			Charge = Mathf.Min(Charge, mMaxCharge);
		}

		/// <summary>The thrusters were repaired: back to a working thruster.</summary>
		public void OnRepairedDurability()
		{
			// A repair clears braking, the shutdowns, the charge state and the drain delay, but
			// refills no charge.
			Restore();
		}
	}
}
