/*
 * Picks and runs the player's interactions with world objects. Update lazily allocates the
 * on-screen entity lists and asks InteractRaycastSystem for results whenever the last interaction
 * has ended or a new one could start. The RaycastResultsReadyEvent handler records the closest
 * interactable and either starts an interaction with it or highlights it. InteractionEvent,
 * GrabEvent and the range checks in UpdateClosestInteractable end the current interaction through
 * EndInteraction, which deactivates it and marks that results should be requested again. Other
 * handlers track steering, cutting and the interaction block, all of which feed these decisions.
 */
using System.Collections;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using Carbon.Audio;
using Carbon.Audio.Unity;
using SELRENEX.Core.Utility;

namespace SELRENEX.Unity.Game
{
	public class InteractionController : DebuggableMonoBehaviour
	{
        public InteractableObject CurrentInteractable
        {
            get { return mCurrentInteractable; }
        }
        /// <summary>
        /// The on-screen lists are only allocated in the first Update, so these getters need Update
        /// to have run.
        /// </summary>
        public bool AreConsumablesOnScreen
        {
            get { return mConsumablesOnScreen.Length > 0; }
        }
        public NativeList<Entity> ConsumablesOnScreen
        {
            get { return mConsumablesOnScreen; }
        }
        public bool AreInteractablesOnScreen
        {
            get { return mInteractablesOnScreen.Length > 0; }
        }
        public NativeList<Entity> InteractablesOnScreen
        {
            get { return mInteractablesOnScreen; }
        }
		////////////////////////////////////////////////////////////////////////////////
		// Constants & Enums
		////////////////////////////////////////////////////////////////////////////////
		#region Constants & Enums

		// Const
		public const int kExpectedConsumablesOnScreen = 16;
		public const int kExpectedInteractablesOnScreen = 16;

		#endregion


		////////////////////////////////////////////////////////////////////////////////
		// Member Data
		////////////////////////////////////////////////////////////////////////////////
		#region Member Data

		// Serialized
		[SerializeField]
		public Camera m_PlayerCamera;
		[SerializeField]
		public GrabController m_GrabController;
        [SerializeField]
        public EquipmentController m_EquipmentController;
        /// <summary>
        /// When set, CanStartInteraction refuses while mWaitingForInteractRelease is set after a
        /// cancelled or completed interaction.
        /// </summary>
        [SerializeField]
        public bool m_RequireInteractReleaseBetweenObjects;
        [SerializeField, Tooltip("Distance an interactable must be to have the prompt appear.")]
        public float m_MaxInteractionDistance;
        [SerializeField, Tooltip("Distance an interactable must be to have outlines.")]
        public float m_MaxRaycastRange;

		[Header("Audio")]
		[SerializeField, WWiseObjectIDSelectorAttribute(Carbon.Audio.WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_InteractionStartAudioEvent;
		[SerializeField, WWiseObjectIDSelectorAttribute(Carbon.Audio.WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_InteractionEndAudioEvent;
		[SerializeField, WWiseObjectIDSelectorAttribute(Carbon.Audio.WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_InteractionCompleteAudioEvent;


		/// <summary>
		/// The interaction in progress, set by StartInteraction or by an Init event for the closest
		/// interactable, and cleared by EndInteraction.
		/// </summary>
		public InteractableObject mCurrentInteractable = null;
        public RaycastHit? mCurrentInteractableHitInfo = null;
        public bool mWaitingForInteractRelease = false;

        /// <summary>
        /// The latest raycast pick. It is replaced on every RaycastResultsReadyEvent and may be
        /// pointed at the current interactable by UpdateClosestInteractable.
        /// </summary>
        public InteractableObject mClosestInteractable = null;
        public RaycastHit? mClosestInteractableHitInfo = null;

        public InteractRaycastSystem mRaycastSystem = null;

        /// <summary>
        /// True from EndInteraction until the next Init event; while it is true, Update requests
        /// raycast results every frame.
        /// </summary>
        public bool mLastInteractionEnded = false;

        public bool mBlockInteractions = false;

        public float mMaxInteractionDistanceSqr = 0.0f;

        public NativeList<Entity> mConsumablesOnScreen;
        public NativeList<Entity> mInteractablesOnScreen;
        public EntityManager mEntityManager;

        public bool mIsCutting = false;

        /// <summary>The HUD marker that the grapple places over the point its aim hits.</summary>
        [SerializeField]
        public GameObject m_HitLocationHUDIndicator;
        public GameObject HitLocationHUDIndicator => m_HitLocationHUDIndicator;

        /// <summary>The grapple holds on to something without a rigid body (a fixed joint).</summary>
        public bool IsStickyJoint { get; set; }

        /// <summary>The player's rigid body and its drag, as first seen by ApplyCachedDrag.</summary>
        public Rigidbody mCachedDragBody;
        public float mCachedDrag;

		#endregion


		////////////////////////////////////////////////////////////////////////////////
		// MonoBehavior Messages
		////////////////////////////////////////////////////////////////////////////////
		#region MonoBehavior Messages
		public void Awake()
		{
			Services.Events.Register<InteractionEvent>(OnInteractionEvent);
			Services.Events.Register<GrabEvent>(OnGrabEvent);
			Services.Events.Register<SteeringStateChangedEvent>(OnSteeringStateChangedEvent);
			Services.Events.Register<RaycastResultsReadyEvent>(OnRaycastResultsReady);
			Services.Events.Register<CuttingChangedEvent>(OnCuttingStateChanged);
			Services.Events.Register<ToggleInteractionBlockEvent>(OnToggleInteractionBlock);

			mClosestInteractable = null;

            // The raycast system comes from the default world and is created there if it does not
            // exist yet.
            mRaycastSystem = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetOrCreateSystem<InteractRaycastSystem>();

            // Squared so range checks can compare against squared distances without a square root:
            // 3 m gives 9.
            mMaxInteractionDistanceSqr = m_MaxInteractionDistance * m_MaxInteractionDistance;
        }

        public void OnDestroy()
        {
			Services.Events.Unregister<InteractionEvent>(OnInteractionEvent);
			Services.Events.Unregister<GrabEvent>(OnGrabEvent);
			Services.Events.Unregister<SteeringStateChangedEvent>(OnSteeringStateChangedEvent);
            Services.Events.Unregister<RaycastResultsReadyEvent>(OnRaycastResultsReady);
            Services.Events.Unregister<CuttingChangedEvent>(OnCuttingStateChanged);
            Services.Events.Unregister<ToggleInteractionBlockEvent>(OnToggleInteractionBlock);

            // The lists use the persistent allocator and are freed here; IsCreated covers the case
            // where Update never ran.
            if (mConsumablesOnScreen.IsCreated)
            {
                mConsumablesOnScreen.Dispose();
            }

            if (mInteractablesOnScreen.IsCreated)
            {
                mInteractablesOnScreen.Dispose();
            }
        }

        public void Update()
        {
            if (!mConsumablesOnScreen.IsCreated)
            {
                mConsumablesOnScreen = new NativeList<Entity>(kExpectedConsumablesOnScreen, Allocator.Persistent);
            }

            if (!mInteractablesOnScreen.IsCreated)
            {
                mInteractablesOnScreen = new NativeList<Entity>(kExpectedInteractablesOnScreen, Allocator.Persistent);
            }

			if (mEntityManager == null)
			{
				mEntityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
			}

            if (mLastInteractionEnded || CanStartInteraction())
            {
                mRaycastSystem.RequestRaycastResults();
            }
        }
		#endregion

		////////////////////////////////////////////////////////////////////////////////
		// Public Functions
		////////////////////////////////////////////////////////////////////////////////
		#region Public Functions
		public bool CanStartInteraction()
        {
            // Every clause must hold: nothing current, a closest interactable, a hit when that
            // interactable requires a raycast, at least one hand free, no block, and no pending
            // release when one is required. The consumable clause compares a nullable result with
            // false, so anything that is not an IConsumable yields null and fails; only an
            // unactivated consumable can pass.
            return mCurrentInteractable == null && mClosestInteractable != null && 
                !((mClosestInteractable as ISphereCastable)?.RequireRaycastFound == true && mClosestInteractableHitInfo == null) &&
                (mClosestInteractable as IConsumable)?.IsActivated == false && (!m_GrabController.IsLeftObjectHeld || !m_GrabController.IsRightObjectHeld) && !mBlockInteractions &&
                (!m_RequireInteractReleaseBetweenObjects || !mWaitingForInteractRelease);
        }

        public void HandleInterruptedInteraction()
        {
            // Only an interactable that is still interacting is interrupted, and the reference to
            // it is kept.
            if (mCurrentInteractable != null && mCurrentInteractable.IsInteracting)
            {
                mCurrentInteractable.InterruptInteraction();
            }
        }

        public void HandleLineOfSightActivation()
        {
            if (mClosestInteractable != null)
            {
                mClosestInteractable.LineOfSightActivated(m_PlayerCamera);
            }

            if (mCurrentInteractable != null)
            {
                if (mCurrentInteractable.InteractionTarget != null)
                {
                    float distanceSqr = SphereCastRaycastSystem.CalculateDistanceSqr(m_PlayerCamera.transform.position, mCurrentInteractable.InteractionTarget.transform.position);
                    // Auto-interact objects fire their trigger only within the squared range.
                    // Otherwise, and for objects without auto-interact, they just get the
                    // line-of-sight call.
                    if (mCurrentInteractable.IsAutoInteract && distanceSqr <= mMaxInteractionDistanceSqr)
                    {
                        mCurrentInteractable.AutoInteractTrigger(m_PlayerCamera);
                    }
                    else
                    {
                        mCurrentInteractable.LineOfSightActivated(m_PlayerCamera);
                    }
                }
            }
        }

        public void HandleInteractionProgress()
        {
            if (mCurrentInteractable != null)
            {
                // A false result keeps the interaction going and fires a progress event when the
                // player's camera object is the interactor. A true result, or having neither
                // object, falls through to EndInteraction, which does nothing when only the
                // closest object was used.
                if (!mCurrentInteractable.DoInteract())
				{
					if (mCurrentInteractable.Interactor == m_PlayerCamera.gameObject)
					{
						Services.Events.Fire(new ProgressInteractionEvent(m_PlayerCamera.gameObject));
					}

					return;
                }
            }
            else if (mClosestInteractable != null)
            {
                if (!mClosestInteractable.DoInteract())
                {
                    if (mClosestInteractable.Interactor == m_PlayerCamera.gameObject)
                    {
                        Services.Events.Fire(new ProgressInteractionEvent(m_PlayerCamera.gameObject));
                    }

                    return;
                }
            }

            EndInteraction();
        }

        public void OnInteractionEvent(InteractionEvent ev)
        {
            // UI interaction stages change nothing here.
            if (ev.Interaction == InteractionEvent.InteractionType.UI_Start ||
                ev.Interaction == InteractionEvent.InteractionType.UI_End ||
                ev.Interaction == InteractionEvent.InteractionType.UI_Complete)
            {
                return;
            }

            switch (ev.Interaction)
            {
                case InteractionEvent.InteractionType.Init:
                    // An Init counts only for the object currently picked as closest, and its hit
                    // info is carried over with it.
                    if (mClosestInteractable == ev.InteractableObject)
                    {
                        mCurrentInteractable = mClosestInteractable;
                        mCurrentInteractableHitInfo = mClosestInteractableHitInfo;

                        mLastInteractionEnded = false;
                    }
                    break;
                case InteractionEvent.InteractionType.Cancel:
                case InteractionEvent.InteractionType.ProgressComplete:
                    if (ev.Interaction == InteractionEvent.InteractionType.ProgressComplete && ev.InteractableObject is IContextSwappable)
                    {
                        // StartCoroutine runs ChangeCuttingState up to its first yield at once, so
                        // SetContext reaches mCurrentInteractable before EndInteraction below
                        // clears it. The new raycast request waits for the end of the frame.
                        StartCoroutine(ChangeCuttingState());
                    }

                    if (mCurrentInteractable == ev.InteractableObject)
                    {
                        // Activated before EndInteraction clears mCurrentInteractable.
                        (mCurrentInteractable as IConsumable)?.Activate();

                        EndInteraction();
                        // Set after ending, so no new interaction starts from raycast results
                        // while this flag stays set.
                        mWaitingForInteractRelease = true;
                    }
                    break;
            }
        }

        public void OnGrabEvent(GrabEvent ev)
        {
            // Letting go of the object being interacted with ends the interaction.
            if (ev.ReleasedObject == mCurrentInteractable)
            {
                EndInteraction();
            }
        }

        public void OnSteeringStateChangedEvent(SteeringStateChangedEvent ev)
        {
            // The capsule is looked up on the camera's parent; without it nothing changes.
            mrPlayerCapsuleInteraction playerCapsule = m_PlayerCamera.transform.parent.GetComponent<mrPlayerCapsuleInteraction>();
            if (playerCapsule != null)
            {
                // Steering narrows detection to a cone; otherwise the sphere is used.
                SphereCastRaycastSystem.DetectionRegion region = ev.SteeringEnabled ? SphereCastRaycastSystem.DetectionRegion.CONE : SphereCastRaycastSystem.DetectionRegion.SPHERE;
                playerCapsule.m_DetectionRegion = region;

                SphereCastRaycastSystem raycastSystem;
                if (global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetExistingSystem<SphereCastRaycastSystem>() != null)
                {
                    raycastSystem = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetExistingSystem<SphereCastRaycastSystem>();
                }
                else
                {
                    // The capsule's region has already been changed by the time this error
                    // returns.
                    Debug.LogError($"ERROR: SphereCastRaycastSystem does not exist in world");
                    return;
                }

                // The parameters are read, changed and written back through the property as a
                // whole.
                SphereCastRaycastSystem.RaycastParams raycastParams = raycastSystem.RaycastParamsInfo;
                raycastParams.DetectionRegion = region;
                raycastSystem.RaycastParamsInfo = raycastParams;
            }
        }

        public void OnRaycastResultsReady(RaycastResultsReadyEvent ev)
        {
            // A new pick first turns off the old pick's selection target, while an empty result
            // clears both fields.
            if(ev.InteractableObject != null)
            {
                // Clear old results
                if (mClosestInteractable != null)
                {
                    mClosestInteractable.DisableSelectionTarget();
                }

                mClosestInteractable = ev.InteractableObject;
                mClosestInteractableHitInfo = ev.HitInfo;
            }
            else
            {
                mClosestInteractable = null;
                mClosestInteractableHitInfo = null;
            }

            // The release wait is checked here even when m_RequireInteractReleaseBetweenObjects is
            // off. After a cancel or completion, no interaction starts from raycast results until
            // the wait is cleared.
            if (!mWaitingForInteractRelease && CanStartInteraction())
            {
                StartInteraction(mClosestInteractable, mClosestInteractableHitInfo);
            }
            else if (mClosestInteractable != null)
            {
                // Highlight closest interactable if we didn't start an interaction
                mClosestInteractable.EnableSelectionTarget(null);
            }
        }

        public void OnCuttingStateChanged(CuttingChangedEvent ev)
        {
            // StartInteraction also flips this flag for context-swappable objects; this event
            // overwrites it with the reported state.
            mIsCutting = ev.IsCutting;
        }

        public void OnToggleInteractionBlock(ToggleInteractionBlockEvent eventReceived)
        {
            mBlockInteractions = eventReceived.BlockInteractions;
        }

        public IEnumerator ChangeCuttingState()
        {
            (mCurrentInteractable as IContextSwappable)?.SetContext();
            yield return new WaitForEndOfFrame();
            mRaycastSystem.RequestRaycastResults();
        }

        public void StartInteraction(InteractableObject interactable, RaycastHit? hitInfo)
        {
            mCurrentInteractable = interactable;
            mCurrentInteractableHitInfo = hitInfo;

            if (mCurrentInteractable != null)
            {
                mCurrentInteractable.ResetOutline();
                mCurrentInteractable.Activate(m_PlayerCamera.gameObject);

                if (mCurrentInteractable as IConsumable != null)
                {
                }
                else if (mCurrentInteractable is IContextSwappable)
                {
                    // Consumables leave the cutting flag alone, while a context-swappable object
                    // flips it.
                    mIsCutting = !mIsCutting;
                }                
            }

            // Logging follows the grab controller's debug switch and includes the full stack
            // trace.
            if (m_GrabController.m_IsDebugLogging)
            {
                Debug.Log($"start({System.Environment.StackTrace})");
            }
        }
        public void EndInteraction()
        {
            if (mCurrentInteractable != null)
            {
                mCurrentInteractable.Deactivate(m_PlayerCamera.gameObject);
                mCurrentInteractable = null;
                mCurrentInteractableHitInfo = null;

                mLastInteractionEnded = true;
            }
        }

        /// <summary>
        /// Puts the player's drag back to the value cached when it was first applied (grabbing and
        /// grappling change it meanwhile).
        /// </summary>
        public void ApplyCachedDrag()
        {
            if (mCachedDragBody == null)
            {
                // GetComponentInParent searches the camera's own object and then its parents. With
                // no camera or no body, nothing is cached and the next call tries again.
                mCachedDragBody = m_PlayerCamera != null ? m_PlayerCamera.GetComponentInParent<Rigidbody>() : null;
                if (mCachedDragBody == null)
                {
                    return;
                }
                // The drag is captured only on the first successful call, so every later call
                // restores that first value.
                mCachedDrag = mCachedDragBody.drag;
            }
            mCachedDragBody.drag = mCachedDrag;
        }

        public void StartAudio()
        {
            // Posted on this object, and only when the wrapper reports a valid ID.
            if(m_InteractionStartAudioEvent.IsValid())
            {
                AkSoundEngine.PostEvent(m_InteractionStartAudioEvent.mID, gameObject);
            }
        }

        public void EndAudio()
        {
            if(m_InteractionEndAudioEvent.IsValid())
            {
                AkSoundEngine.PostEvent(m_InteractionEndAudioEvent.mID, gameObject);
            }
        }

        public bool TryGetInteractableComponent(GameObject sourceObject, InteractionActivationType activationType, out InteractableObject interactable)
        {
            // Only a component on sourceObject itself counts, and the check uses the closest
            // interactable's hit info whichever object is passed.
            interactable = sourceObject.GetComponent<InteractableObject>();
            if (interactable != null && interactable.CanInteract(m_PlayerCamera.gameObject, mClosestInteractableHitInfo, activationType))
            {
                return true;
            }

            return false;
        }

        public void UpdateClosestInteractable()
        {
            // With no pick or nothing current, results are requested unless they are already
            // ready.
            if (mClosestInteractable == null || mCurrentInteractable == null)
            {
                if (!mRaycastSystem.m_ResultsReady)
                {
                    mRaycastSystem.RequestRaycastResults();
                }
            }
            else if (mCurrentInteractable != null)
            {
                if (mCurrentInteractable.InteractionTarget != null)
                {
                    float distanceSqr = SphereCastRaycastSystem.CalculateDistanceSqr(m_PlayerCamera.transform.position, mCurrentInteractable.InteractionTarget.transform.position);
                    // In range, the current interactable becomes the closest. Out of range it
                    // ends, except for consumables, which are kept whatever the distance.
                    if (distanceSqr <= mMaxInteractionDistanceSqr)
                    {
                        mClosestInteractable = mCurrentInteractable;
                    }
                    else if(!(mCurrentInteractable is IConsumable))
                    {
                        EndInteraction();

                        if (!mRaycastSystem.m_ResultsReady)
                        {
                            mRaycastSystem.RequestRaycastResults();
                        }
                    }
                }
            }
        }

        public override void DrawDebugGizmos()
        {
            base.DrawDebugGizmos();

            ScreenResolution res = ScreenUtil.Resolution;
            float halfResX = res.Width / 2.0f;
            float halfResY = res.Height / 2.0f;

            Ray middleOfTheScreenRay = m_PlayerCamera.ScreenPointToRay(new Vector3(halfResX, halfResY, 0.0f));
            // Draws a yellow ray from the screen centre, as long as the outline range, for
            // checking the aim in the scene view.
            Debug.DrawRay(middleOfTheScreenRay.origin, middleOfTheScreenRay.direction * m_MaxRaycastRange, Color.yellow);
        }
        #endregion

        /// <summary>What kind of unit the interactable object is (the personal space shows an enemy's health).</summary>
        [SerializeField] public UnitType m_UnitType;
        public UnitType UnitType => m_UnitType;
    }
}
