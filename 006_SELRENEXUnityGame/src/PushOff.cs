/*
 * Drives the grab-based push-off lunge: Update gates on game state, input devices and block flags,
 * starts a lunge on a fresh press while the grab controller reports push-off active, and ends it
 * on timeout, on release, on a failed grab or when the player's velocity turns against the push.
 * FixedUpdate adds acceleration to the player's rigidbody for as long as the asset reports a
 * lunge. Near the end of the lunge's duration, GetPushInfo fills the per-hand PushInfo records and
 * their impulses are applied to the pushed bodies. The asset's data object (mData) carries the
 * grab hand and push direction that all these methods share.
 */
using SELRENEX.Core.Utility;
using Carbon.Core;
using UnityEngine;

using PublishGlobalEventCommand = Carbon.Core.Events.PublishGlobalEventCommand;

namespace SELRENEX.Unity.Game
{
	public class PushOff : DebuggableMonoBehaviour
	{
		/// <summary>
		/// Per-hand record of the body being pushed and the impulse it will receive; Clear only
		/// drops the body.
		/// </summary>
		[System.Serializable]
		public struct PushInfo
		{
			public Rigidbody PushRigidbody;
			public Vector3 PushVector;
			public Vector3 PushPosition;
			public bool WasGrabbed;

			/// <summary>
			/// The stored vector is clamped to a length no greater than the body's mass, then
			/// scaled by massRatio and pushMod. For example, a unit normal against a body of mass
			/// 0.5 with pushMod 1.2 gives a length of 0.5 × 1.2 = 0.6. With no body the vector is
			/// zero.
			/// </summary>
			public void SetPushInfo(HandGrab hand, Rigidbody rigidbody, Vector3 pushVector, float massRatio, float pushMod, bool wasGrabbed)
			{
				// If we're pushing from a grabbed hand, we pass that info to AK so the haptics can localize
				GrabHandedness grabHandedness = GrabHandedness.Default;
				if (hand != null)
				{
					grabHandedness = hand.Handedness;
				}

				AkController.PlayHaptic(AkInfoFormats.HandHaptics_PushOff, SpatializedEmitter.kDefaultGameObjectID, (int)grabHandedness);

				PushRigidbody = rigidbody;
				PushVector = PushRigidbody != null ? Vector3.ClampMagnitude(pushVector, PushRigidbody.mass) * massRatio * pushMod : Vector3.zero;
				WasGrabbed = wasGrabbed;
			}

			/// <summary>
			/// Impulse through the centre of mass; does nothing once Clear has run.
			/// </summary>
			public void ApplyForce(float mod)
			{
				if (PushRigidbody != null)
					PushRigidbody.AddForce(PushVector * mod, ForceMode.Impulse);
			}

			/// <summary>
			/// Impulse at PushPosition, so an off-centre hit can also spin the body.
			/// </summary>
			public void ApplyPositionalForce(float mod)
			{
				if (PushRigidbody != null)
					PushRigidbody.AddForceAtPosition(PushVector * mod, PushPosition, ForceMode.Impulse);
			}

			public void Clear()
			{
				PushRigidbody = null;
			}
		}

		/// <summary>
		/// Animator states that OnStartPushLunge plays: the left trigger for a forward lunge, the
		/// right for a backward one.
		/// </summary>
		public const string kPushTriggerLeft = "LPushOff";
		public const string kPushTriggerRight = "RPushOff";

		public enum PushDirection
		{
			Forward,
			Backward
		}

		[Header("Push Off Asset")]
		[SerializeField]
		public PushOffAsset m_PushOffAsset;
		[SerializeField]
		public GrabController m_GrabController;
		[SerializeField]
		public Rigidbody m_PlayerRigidbody;
		[SerializeField]
		public Animator m_HandAnimationController;

		public PushInfo mLeftPushInfo;
		public PushInfo mRightPushInfo;
		/// <summary>
		/// The player's forward or backward axis captured when a lunge starts; Update stops the
		/// lunge once the velocity opposes it.
		/// </summary>
		public Vector3 mPlayerPushVector;
		public PushDirection mCurrentPushDirection = PushDirection.Forward;
		/// <summary>
		/// Start time of the current lunge, compared against the asset's duration.
		/// </summary>
		public float mPushOffTime;
		public Collider[] mNearbyColliderBuffer;
		public bool mSteeringThrustableObject;
		/// <summary>
		/// Set through SetLungeBlocked; while set, Update returns before any lunge timeout or force
		/// code runs.
		/// </summary>
		public bool mLungeBlocked;
		public bool mPushBlocked;
		public bool mInteractionInProgress;

		/// <summary>
		/// The asset's data, taken in Awake; OnStartPushLunge writes the direction into it and the
		/// other methods read GrabHand from it.
		/// </summary>
		public IPushOffData mData;

		public float PushRange { get { return m_PushOffAsset.Data.PushRange; } }

		public bool IsPushLunging { get { return m_PushOffAsset.IsPushLunging; } }

		public void SetLungeBlocked(bool isBlocked)
		{
			mLungeBlocked = isBlocked;

			// Blocking during a lunge ends it at once; unblocking does not restart it.
			if (mLungeBlocked && IsPushLunging)
			{
				OnStopPushLunge();
			}
		}

		public void SetPushBlocked(bool isBlocked)
		{
			mPushBlocked = isBlocked;
		}

		// Life Cycle Functions

		public void Awake()
		{
			// Must run before Update or FixedUpdate, since both read mData.
			mData = m_PushOffAsset.Data;
			Services.Events.Register<SteeringStateChangedEvent>(OnSteeringStateChangedEvent);
			Services.Events.Register<ToggleInteractionBlockEvent>(OnToggleInteractionBlock);
		}

		public void OnDestroy()
		{
			Services.Events.Unregister<SteeringStateChangedEvent>(OnSteeringStateChangedEvent);
			Services.Events.Unregister<ToggleInteractionBlockEvent>(OnToggleInteractionBlock);
			// remove assets on destroy
			if (m_PushOffAsset != null)
			{
				// The component destroys the referenced asset along with itself, so it treats that
				// asset as its own.
				Destroy(m_PushOffAsset);
			}
		}

		public void OnSteeringStateChangedEvent(SteeringStateChangedEvent ev)
		{
			// Chooses ThrustPushMod over SteeringPushMod in GetPushInfo.
			mSteeringThrustableObject = ev.IsSteering;
		}

		public void OnToggleInteractionBlock(ToggleInteractionBlockEvent ev)
		{
			mInteractionInProgress = ev.BlockInteractions;
		}

		public void Update()
		{
			// Outside Gameplay, without input devices, or while push is blocked, no lunge starts,
			// ends or applies force.
			if (GameSession.CurrentGameState != GameSession.GameState.Gameplay)
				return;
			if (PlayerInput.Default == null || PlayerInput.Default.NumDevices == 0)
				return;
			if (mPushBlocked)
				return;

			bool isPushLunging = m_PushOffAsset.IsPushLunging;
			if (mLungeBlocked && isPushLunging)
				return;
			bool pushInputPressed = Services.Input.PushLungeWasPressed();

			if(isPushLunging)
			{
				// A negative dot product means the player moves against the push. For example, a
				// push vector of (0,0,1) and a velocity of (0,0,-0.2) give -0.2, which stops the
				// lunge.
				bool invalidPlayerVelocity = (Vector3.Dot(mPlayerPushVector, m_PlayerRigidbody.velocity) < 0f);
				if (Services.Time.CurrentTime - mPushOffTime > m_PushOffAsset.GetPushOffDuration(isPushLunging) || invalidPlayerVelocity)
				{
					OnStopPushLunge();
					return;
				}
				else if (m_PushOffAsset.GetPushOffDuration(isPushLunging) - (Services.Time.CurrentTime - mPushOffTime) <= 0.0166666675f)
				{
					// Runs on every Update whose remaining time is 0.0166666675 s or less. For
					// example, a duration of 0.5 with 0.49 elapsed leaves 0.01, so the impulses
					// are applied.
					GetPushInfo(mData.PushDirection, out RaycastHit hit, out Vector3 mult, out float pushMod);
					float impulseMod = m_PushOffAsset.GetPushStrength(mData.GrabHand);
					bool isTwoHandMove = mData.GrabHand == GrabHandedness.TwoHand;

					// Two hands push each body through its centre of mass; one hand pushes at that
					// hand's recorded position.
					if (isTwoHandMove)
					{
						mLeftPushInfo.ApplyForce(impulseMod);
						mRightPushInfo.ApplyForce(impulseMod);
					}
					else if (mData.GrabHand == GrabHandedness.Left)
					{
						mLeftPushInfo.ApplyPositionalForce(impulseMod);
					}
					else
					{
						mRightPushInfo.ApplyPositionalForce(impulseMod);
					}
				}
			}

			if (pushInputPressed && !isPushLunging && m_GrabController.IsGrabbedHandPushOffActive())
			{
				// mCurrentPushDirection is never changed inside Update, so each start reuses the
				// last direction passed in.
				OnStartPushLunge(mCurrentPushDirection);
			}
			else if (isPushLunging)
			{
				// A lunge continues only while the button is held and a nearby grab succeeds on
				// that Update.
				bool shouldGrab = Services.Input.PushLungeIsPressed();
					GrabHandedness grabHandedness = mData.GrabHand;
				if (!shouldGrab || !m_GrabController.TryToGrabNearby(Services.Input.GetInputDevice(), grabHandedness))
				{
					OnStopPushLunge();
					return;
				}
				if (Services.Input.PushBackWasReleased())
				{
					// Releasing push-back lets go of the grab but keeps the lunge running.
					m_GrabController.TryToReleaseGrab(grabHandedness);
				}
			}
		}

		public void FixedUpdate()
		{
			// If doing stationary push-off
			if (SteeringController.Instance.StationaryPushOff)
			{
				return;
			}
			if (m_PushOffAsset.IsPushLunging)
			{
				// This is an acceleration: a scalar of 4 with a fixed step of 0.02 adds 0.08 to
				// the velocity per physics step.
				Vector3 direction = mData.PushDirection == PushDirection.Forward ? m_PlayerRigidbody.transform.forward : -m_PlayerRigidbody.transform.forward;
				m_PlayerRigidbody.velocity += direction * m_PushOffAsset.CalculatePushLungeForceScalar(mData.GrabHand == GrabHandedness.TwoHand) * Time.fixedDeltaTime;
			}
		}

		public void OnStartPushLunge(PushDirection direction)
		{
			mCurrentPushDirection = direction;
			mData.PushDirection = direction;
			// Sets the asset's lunge state before the rumble and grab, so IsPushLunging is already
			// true for the next Update.
			m_PushOffAsset.StartPushLunge(mData.GrabHand == GrabHandedness.TwoHand);
			if (mData.GrabHand == GrabHandedness.TwoHand)
			{
				m_GrabController.StartHandRumble(ControllerHand.Left, m_PushOffAsset.GetRumbleTime(), m_PushOffAsset.PushLungeRumbleStrength);
				m_GrabController.StartHandRumble(ControllerHand.Right, m_PushOffAsset.GetRumbleTime(), m_PushOffAsset.PushLungeRumbleStrength);
			}
			else if (mData.GrabHand == GrabHandedness.Left)
			{
				m_GrabController.StartHandRumble(ControllerHand.Left, m_PushOffAsset.GetRumbleTime(), m_PushOffAsset.PushLungeRumbleStrength);
			}
			else
			{
				m_GrabController.StartHandRumble(ControllerHand.Right, m_PushOffAsset.GetRumbleTime(), m_PushOffAsset.PushLungeRumbleStrength);
			}

			if(direction == PushDirection.Forward)
			{
				m_GrabController.TryToGrabNearby(Services.Input.GetPushLungeForwardDevice(), mData.GrabHand);
				// A forward lunge publishes a pressed flag of true, a backward one false.
				Services.CommandBuffer.AddCommand(PublishGlobalEventCommand.Create<PushLungePressedEvent>(new PushLungePressedEvent(true)));
			}
			else
			{
				m_GrabController.TryToGrabNearby(Services.Input.GetPushLungeBackwardDevice(), mData.GrabHand);
				Services.CommandBuffer.AddCommand(PublishGlobalEventCommand.Create<PushLungePressedEvent>(new PushLungePressedEvent(false)));
			}

			mPlayerPushVector = m_PlayerRigidbody.transform.forward;
			if (mData.PushDirection == PushDirection.Backward)
			{
				mPlayerPushVector = -mPlayerPushVector;
			}
			m_HandAnimationController?.Play(direction == PushDirection.Forward ? kPushTriggerLeft : kPushTriggerRight);
			// Recorded last; Update measures the duration from this time.
			mPushOffTime = Services.Time.CurrentTime;
		}

		public void OnStopPushLunge()
		{
			// Clearing both PushInfo records makes any later Apply call a no-op until GetPushInfo
			// fills them again.
			m_PushOffAsset.StopPushLunge();
			m_GrabController.HandsReleasePushToNoGrab();
			Services.CommandBuffer.AddCommand(PublishGlobalEventCommand.Create<PushLungePressedEvent>(new PushLungePressedEvent(false)));
			Services.CommandBuffer.AddCommand(PublishGlobalEventCommand.Create<PushLungeReleasedEvent>(new PushLungeReleasedEvent(mData.GrabHand)));
			m_HandAnimationController?.Play("Idle", 1);
			mLeftPushInfo.Clear();
			mRightPushInfo.Clear();
		}

		public void GetCurrentPushLungePreviewState(out bool canPushOrLunge, out float pushMod)
		{
			// Reports no push, with a modifier of 0, when a push was already fired for the current
			// input or nothing is in range. Otherwise it returns GetPushInfo's modifier and
			// overwrites both PushInfo records as a side effect.
			bool hasBeenFiredForCurrentInput = m_PushOffAsset.HasPushBeenFiredForCurrentInput();
			if (hasBeenFiredForCurrentInput)
			{
				canPushOrLunge = false;
				pushMod = 0;
				return;
			}

			GetPushInfo(mData.PushDirection, out RaycastHit hit, out Vector3 _, out pushMod);
			canPushOrLunge = hit.collider != null;
			if (!canPushOrLunge)
			{
				pushMod = 0;
			}
		}

		public bool CanPaddle()
		{
			// Paddling is allowed until a push has fired for the current input.
			bool hasBeenFiredForCurrentInput = m_PushOffAsset.HasPushBeenFiredForCurrentInput();
			return !hasBeenFiredForCurrentInput;
		}

		public void GetPushInfo(PushDirection direction, out RaycastHit hit, out Vector3 pushVector, out float pushMod)
		{
			// Two hands linecast within PushRange. When both hit and the left body is lighter, the
			// result becomes a fraction of the pair. For example, masses 2 and 8 give a ratio of
			// 0.25, the hit switches to the right, and the vector is the sum of both hands'
			// vectors × 0.25. When neither hand hits, the right branch runs with no body, so the
			// vector is zero.
			pushMod = 1;
			if (mData.GrabHand == GrabHandedness.TwoHand)
			{
				RaycastHit leftHit = m_GrabController.LineCastNearest(GrabHandedness.Left, m_PushOffAsset.Data.PushRange, out Vector3 _);
				RaycastHit rightHit = m_GrabController.LineCastNearest(GrabHandedness.Right, m_PushOffAsset.Data.PushRange, out Vector3 _);
				bool hitLeft = leftHit.collider != null;
				bool hitRight = rightHit.collider != null;
				float massRatio = 1f;
				hit = leftHit;
				if(hitLeft && hitRight)
				{
					if(hit.rigidbody != null && rightHit.rigidbody != null && hit.rigidbody.mass < rightHit.rigidbody.mass)
					{
						massRatio = hit.rigidbody.mass / rightHit.rigidbody.mass;
						hit = rightHit;
					}

					mLeftPushInfo.SetPushInfo(m_GrabController.GetHand(GrabHandedness.Left), leftHit.rigidbody, -leftHit.normal, 1, pushMod, false);
					mRightPushInfo.SetPushInfo(m_GrabController.GetHand(GrabHandedness.Right), rightHit.rigidbody, -rightHit.normal, 1, pushMod, false);
					pushVector = (mLeftPushInfo.PushVector + mRightPushInfo.PushVector) * massRatio;
				}
				else if (hitLeft)
				{
					mLeftPushInfo.SetPushInfo(m_GrabController.GetHand(GrabHandedness.Left), leftHit.rigidbody, -leftHit.normal, 1, pushMod, false);
					pushVector = mLeftPushInfo.PushVector;
				}
				else
				{
					mRightPushInfo.SetPushInfo(m_GrabController.GetHand(GrabHandedness.Right), rightHit.rigidbody, -rightHit.normal, 1, pushMod, false);
					pushVector = mRightPushInfo.PushVector;
				}

			}
			else
			{
				// True only for a backward push with the left hand or a forward push with the
				// right; it selects VikingPushRange, and every other case selects RamenPushRange.
				bool pushingForward = direction == PushDirection.Backward && mData.GrabHand == GrabHandedness.Left || direction == PushDirection.Forward && mData.GrabHand == GrabHandedness.Right;
				hit = m_GrabController.LineCastHandTransform(mData.GrabHand, pushingForward ? m_PushOffAsset.VikingPushRange : m_PushOffAsset.RamenPushRange);
				// The modifier compounds: the hand-side multiplier, times the backward modifier,
				// times the thrust or steering modifier whenever the steering state is not NONE.
				pushMod = mData.GrabHand == GrabHandedness.Left ? PushOffAsset.kPushOffLeftHandSideMultiplier : PushOffAsset.kPushOffRightHandSideMultiplier;
				if (direction == PushDirection.Backward)
				{
					pushMod *= PushOffAsset.kPushOffSidesBackwardModifier;
				}

				if (SteeringController.Instance.GetState() != SteeringState.NONE)
				{
					if (mSteeringThrustableObject)
					{
						pushMod *= m_PushOffAsset.ThrustPushMod;
					}
					else
					{
						pushMod *= m_PushOffAsset.SteeringPushMod;
					}
				}

				// Pushes into the surface, opposite its normal.
				pushVector = -hit.normal;
				HandGrab hand = m_GrabController.GetHand(mData.GrabHand);

				if (mData.GrabHand == GrabHandedness.Left)
				{
					mLeftPushInfo.SetPushInfo(hand, hit.rigidbody, pushVector, 1, pushMod, false);
				}
				else
				{
					mRightPushInfo.SetPushInfo(hand, hit.rigidbody, pushVector, 1, pushMod, false);
				}
			}
		}

			public override void DrawDebugInfo()
			{
				//draw debug info
				GrabHandedness hand = mData.GrabHand;
				RaycastHit hit;
				// For each hand in use, draws the VikingPushRange cast in red and the
				// RamenPushRange cast in yellow.
				if (hand == GrabHandedness.Right || hand == GrabHandedness.TwoHand)
				{
					m_GrabController.LineCastHandTransform(GrabHandedness.Right, m_PushOffAsset.VikingPushRange, out hit, Vector3.zero, Color.red);
					m_GrabController.LineCastHandTransform(GrabHandedness.Right, m_PushOffAsset.RamenPushRange, out hit, Vector3.zero, Color.yellow);
				}

				if (hand == GrabHandedness.Left || hand == GrabHandedness.TwoHand)
				{
					m_GrabController.LineCastHandTransform(GrabHandedness.Left, m_PushOffAsset.VikingPushRange, out hit, Vector3.zero, Color.red);
					m_GrabController.LineCastHandTransform(GrabHandedness.Left, m_PushOffAsset.RamenPushRange, out hit, Vector3.zero, Color.yellow);
				}
			}
	}
}
