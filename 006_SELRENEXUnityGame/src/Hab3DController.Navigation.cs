/*
 * Drives camera navigation around the hab. A NavigationOption describes one button's target
 * virtual camera, the event it sends and its blocking conditions, and this controller decides when
 * that event goes out. A location's TryNavigate records mFromCamera, raises the target camera and
 * calls BlendToCamera. BlendToCamera disables the buttons, stores the option in mGoTo and arms
 * short timers. Update counts those timers down, sending the option's event when mNavOptDelay runs
 * out and raising _DeactivateHabScreenStacks when mHabScreenstackDelay does. Tracker events, the
 * after-shift state, mBlockedCameras and each option's conditions decide which buttons are
 * interactable through IsInputBlocked.
 */
using Cinemachine;
using Doozy.Engine.UI;
using Doozy.Engine;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using static SELRENEX.Unity.Game.LynxControls;
using Doozy.Engine.Utils;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Localization.Core;
using FrontEndActions;
using GameState = SELRENEX.Unity.Game.GameStateData;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Holds one navigable button's data. Identity matters: BlendToCamera compares options by
	/// reference with mGlobalStartShiftNavigationOption, and buttons elsewhere are matched by their
	/// ButtonOption object.
	/// </summary>
	[Serializable]
	public class NavigationOption
	{
		public ICinemachineCamera CameraToGoTo
		{
			get => m_CameraToGoTo;
		}
		public ICinemachineCamera CameraToSwapToAfterBlend
		{
			get => m_CameraToSwapToAfterBlend;
		}
		public FrontEndActionSet ButtonOption
		{
			get => m_ButtonOption;
		}
		public UIButton ClickableButton
		{
			get => m_ClickableButton;
		}
		public GameEventListener GameEventListener
		{
			get => m_GameEventListener;
		}
		public Transform TransformToTrack
		{
			get => m_TransformToTrack;
		}
		public UIVisualStateChanger ButtonStateChanger
		{
			get => m_ButtonStateChanger;
		}
		public bool GoesToNavigableScreen
		{
			get => m_GoesToNavigableScreen;
		}
		public Animator ScreenAnimator
		{
			get => m_ScreenAnimator;
		}
		public DoozyEventSender GoTo
		{
			get => m_GoTo;
		}
		public bool SendInstantly
		{
			get => m_SendInstantly;
		}
		public float DeactivateHabScreenstackDelay
		{
			get => m_DeactivateHabScreenstackDelay;
		}
		public List<PATConditionAsset> BlockingConditions
		{
			get => m_BlockingConditions;
		}

		[SerializeField]
		public CinemachineVirtualCamera m_CameraToGoTo;
		[SerializeField]
		[Tooltip("After finishing the blen, it will transition to this camera. IF setting this, you should probably add a custom blend between the go to camera and this with a CUT style transition")]
		public CinemachineVirtualCamera m_CameraToSwapToAfterBlend;
		[SerializeField]
		public FrontEndActionSet m_ButtonOption;
		[SerializeField]
		public UIButton m_ClickableButton;
		[SerializeField]
		public GameEventListener m_GameEventListener;
		[SerializeField]
		public Transform m_TransformToTrack;
		[SerializeField]
		public UIVisualStateChanger m_ButtonStateChanger;
		[SerializeField]
		public bool m_GoesToNavigableScreen;
		[SerializeField]
		public Animator m_ScreenAnimator;
		/// <summary>
		/// Its SendGameEvent is called with this option as the payload, either by Update once the
		/// UI delay expires or at once by BlendToCamera's second-call branch.
		/// </summary>
		[SerializeField]
		public DoozyEventSender m_GoTo;
		[SerializeField]
		[Tooltip("If true, then send the event as soon as the button is pressed, if not send after completing the blend between virtual cameras")]
		public bool m_SendInstantly;
		/// <summary>
		/// Seconds before _DeactivateHabScreenStacks is raised after this option is chosen; 0
		/// disables it. BlendToCamera arms it only under its own conditions.
		/// </summary>
		[SerializeField]
		public float m_DeactivateHabScreenstackDelay;
		/// <summary>
		/// If any of these conditions has its requirements met, IsInputBlocked reports the option
		/// as blocked; a null list counts as no conditions.
		/// </summary>
		[SerializeField]
		public List<PATConditionAsset> m_BlockingConditions;
	}
	public partial class Hab3DController : MonoBehaviour
	{
		public CinemachineVirtualCamera WakeUpStartCamera
		{
			get => m_WakeUpStartCamera;
		}
		public UnityWwiseObjectIDWrapper GoToTerminalScreenAudio
		{
			get => m_GoToTerminalScreenAudio;
		}
		public UnityWwiseObjectIDWrapper TransitionToNewCameraAudio
		{
			get => m_TransitionToNewCameraAudio;
		}
		public UnityWwiseObjectIDWrapper NavigateFailedAudio
		{
			get => m_NavigateFailedAudio;
		}
		public CinemachineBrain CinemachineBrain
		{
			get => m_CinemachineBrain;
		}
		public bool IsHabPaused
		{
			get => mIsHabPaused;
		}
		
		/// <summary>
		/// Both mUIDelay and mNavOptDelay are set to this value when an option is queued, so Update
		/// sends the queued event roughly this many seconds later.
		/// </summary>
		public const float kMinUIDelay = 0.1f;

		[SerializeField]
		public CinemachineBrain m_CinemachineBrain;
		[SerializeField]
		public List<Hab3DLocationNavigation> m_Hab3DLocations;
		[SerializeField]
		public CinemachineVirtualCamera m_WakeUpStartCamera;
		[SerializeField]
		public CinemachineVirtualCamera m_EnterFromDoorStartCamera;
		[Header("Audio")]
		[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]
		public UnityWwiseObjectIDWrapper m_GoToTerminalScreenAudio;
		[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]
		public UnityWwiseObjectIDWrapper m_TransitionToNewCameraAudio;
		[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]
		public UnityWwiseObjectIDWrapper m_NavigateFailedAudio;
		[SerializeField]
		public TriggerableSpeechAsset m_GoodMorningCutterSpeech;
		[Header("After Shift Values")]
		[SerializeField]
		public DoozyEventSender m_GoToFinishAfterShift;
		[SerializeField]
		public DoozyEventSender m_GoToIndustrualActionAnimaticSender;
		[SerializeField]
		[Tooltip("These get turned off on after shift mode so the player cant break the sequence")]
		public List<GameObject> m_GlobalStartShiftObjects;
		[SerializeField]
		public NotificationLightController m_CommsLightController;
		[SerializeField]
		public TriggerableSpeechAsset m_AfterShiftMessageNotificationSpeech;
		[SerializeField]
		public List<LocalizedTextMeshProUGUI> m_PathToCommsTerminalLocs;
		[SerializeField, LocalizeField]
		public string m_PathToCommsTerminalLocalizationID;
		[SerializeField]
		public GameObject m_HabUI;
		[SerializeField]
		public UnityEngine.UI.CanvasScaler m_HabScreenStackCanvasScaler;

		public List<string> mSavedLocStrings;
		public NavigationOption mGlobalStartShiftNavigationOption;
		public float mWaitTimeForFade;
		public bool mIsInAfterShiftHab = false;
		public HabAfterShiftAsset mCurrentAfterShiftData = null;
		public EntityBlueprintComponent mAttachedPlayableDirectorEBC = null;
		public bool mHasFinsishedAfterShiftSequence = false;
		/// <summary>
		/// Live camera just before the current navigation, set by
		/// Hab3DLocationNavigation.TryNavigate; BlendToCamera uses it to detect leaving the wake-up
		/// camera.
		/// </summary>
		public ICinemachineCamera mFromCamera;
		/// <summary>
		/// Option queued by BlendToCamera and sent by Update when mNavOptDelay runs out.
		/// </summary>
		public NavigationOption mGoTo;
		/// <summary>
		/// Countdown in seconds. At zero, BlendToCamera may start a new navigation, which means
		/// disabling buttons and possibly taking the skip-blend path.
		/// </summary>
		public float mUIDelay = 0f;
		/// <summary>
		/// Set by SetAfterShiftHabMode; makes the next BlendToCamera call jump straight to the
		/// screen, then clears itself.
		/// </summary>
		public bool mSkipBlend = false;
		/// <summary>
		/// Countdown to raising _DeactivateHabScreenStacks; 0 means nothing is armed.
		/// </summary>
		public float mHabScreenstackDelay = 0f;
		public float mNavOptDelay = 0f;
		/// <summary>
		/// True while a screen-stack deactivation is armed; navigation sends made in that state
		/// carry no unblock callback.
		/// </summary>
		public bool mReserveDeactivateHabScreenstack = false;
		/// <summary>
		/// True from a send made with a callback until that callback clears it.
		/// </summary>
		public bool mReserveUnblockActionsAfterNav = false;
		public bool mIsInNavigableScreen = false;
		public bool mHasProgressedPastSplash = false;
		public bool mIsHabPaused = false;
		public bool GoToSleepBlock = false;
		public bool mPendingEndScenePAT = false;
		/// <summary>
		/// Cameras whose navigation options are blocked. The list may hold duplicates, and each
		/// UnblockCam removes only one entry.
		/// </summary>
		public List<ICinemachineCamera> mBlockedCameras = new List<ICinemachineCamera>();

		public void Awake()
		{
		}

		/// <summary>
		/// BlendToCamera calls this when leaving the wake-up camera for the start-shift option;
		/// grace-mode modifiers are deactivated before the hab blend profile is applied.
		/// </summary>
		public void SwapTo3DNavPostProcessing()
		{
			GameState.Current.PlayerInventoryCurationController.DeactivateGraceModeModifiers();
			GameState.Current.SetPostProcessingProfiles(GameState.Current.HabBlendPostProcessingProfile, true);
		}

		public void SwapToNavigableScreenPostProcessing()
		{
			GameState.Current.SetPostProcessingProfiles(GameState.Current.HabNavigationPostProcessingProfile, false);
		}

		/// <summary>
		/// Clears the profiles set by the two swap methods when the controller is destroyed.
		/// </summary>
		public void OnDestroy()
		{
			GameState.Current.ClearPostProcessingProfiles();
		}

		public void SetGlobalStartShiftNavOpt(NavigationOptionContainer navOpt)
		{
			mGlobalStartShiftNavigationOption = navOpt.m_NavigationOption;
		}

		public bool IsCameraBlocked(NavigationOption nav)
		{
			return mBlockedCameras.Contains(nav.CameraToGoTo);
		}

		/// <summary>
		/// An option is blocked when its target camera is in mBlockedCameras or any blocking
		/// condition is met. Checking stops at the first match, e.g. with two conditions and only
		/// the second met, it returns true at the second.
		/// </summary>
		public bool IsInputBlocked(NavigationOption nav)
		{
			if (IsCameraBlocked(nav))
			{
				return true;
			}

			if(nav.BlockingConditions != null)
			{
				foreach(var condition in nav.BlockingConditions)
				{
					if(condition.AreRequirementsMet())
					{
						return true;
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Does nothing until SetGlobalStartShiftNavOpt has stored an option; after that it sends
		/// that option's event with the option itself as the payload.
		/// </summary>
		public void TryTakeGlobalStartShiftNavOpt()
		{
			if (mGlobalStartShiftNavigationOption != null)
			{
				mGlobalStartShiftNavigationOption.GoTo.SendGameEvent(mGlobalStartShiftNavigationOption);
			}
		}

		public void OnHabUnpause(HabPauseEvent ev)
		{
			ToggleHabPaused(ev.TogglePause);
		}

		public void ToggleHabPaused(bool toggleHabPaused)
		{
			mIsHabPaused = toggleHabPaused;
		}

		public void ToggleSplashScreenFinished()
		{
			mHasProgressedPastSplash = true;
		}

		/// <summary>
		/// Reacts only to events from the intro cutscene blueprint that carry a
		/// PlayerActionTracker. Conditions are matched by asset name rather than by reference, and
		/// only the first matching name is handled.
		/// </summary>
		public void OnPATEvent(PlayerActionTrackerEvent ev)
		{
			if (ev.OwnBlueprint != null && ev.OwnBlueprint == GameState.Current.IntroCutscenePLB)
			{
				if (ev.RelevantComponent is PlayerActionTracker PAT)
				{
					if (ev.Condition != null)
					{
						if (ev.Condition.name == GameState.Current.PostCutscene_Hab_COND.name)
						{
							// Before the splash is passed, only the finish-after-shift buttons are
							// disabled; after it, every other button is disabled and refreshed.
							if (!mHasProgressedPastSplash)
							{
								// Disable start shift button
								foreach (var navOpt in m_Hab3DLocations)
								{
									foreach (var nav in navOpt.m_NavigationOptions)
									{
										if (nav.ClickableButton != null && nav.ButtonOption == m_GoToFinishAfterShift)
										{
											nav.ClickableButton.Interactable = false;
										}
									}
								}
							}
							else
							{
								foreach (var navOpt in m_Hab3DLocations)
								{
									foreach (var nav in navOpt.m_NavigationOptions)
									{
										if (nav.ClickableButton != null && nav.ButtonOption != m_GoToFinishAfterShift)
										{
											nav.ClickableButton.Interactable = false;
											nav.ClickableButton.RefreshStates();
										}
									}
								}
							}
						}
						else if (ev.Condition.name == GameState.Current.PostCutscene_FinishHab_COND.name)
						{
							// Disable start shift button
							foreach (var navOpt in m_Hab3DLocations)
							{
								foreach (var nav in navOpt.m_NavigationOptions)
								{
									// Leave-to-hangar buttons follow the condition and are
									// interactable exactly while it is satisfied.
									if (nav.ClickableButton != null && nav.ButtonOption == GameState.Current.LeaveToHangarFromMorningHAB_ACT)
									{
										if (ev.ConditionSatisfied)
										{
											nav.ClickableButton.Interactable = true;
										}
										else
										{
											nav.ClickableButton.Interactable = false;
										}
									}
								}
							}
						}
						else if (ev.Condition.name == GameState.Current.FinalRunIntro_ConvoListen_STEP.CompletionCondition.name)
						{
							if (ev.ConditionSatisfied)
							{
								TryStartAfterShiftSequence();
							}
						}
						else if (ev.Condition.name == GameState.Current.PostCutscene_HabHalls_HintMessage_COND.name)
						{
							if (ev.ConditionSatisfied)
							{
								// The comms location is found by its camera's object name; when
								// none matches, nothing is refreshed.
								var comms = m_Hab3DLocations.Find((x) => x.m_LocationVirtualCamera.name == "_CQ_CommsTerminal_CAM");

								if (comms != null)
								{
									comms.RefreshButtonStatus();
								}
							}
						}
					}
				}
			}
		}

		// Update is called once per frame
		public void Update()
		{
			// Counts down to 0 and stays there, clamped so it never goes negative.
			if(mUIDelay != 0f)
			{
				mUIDelay = Mathf.Max(0, mUIDelay - Time.deltaTime);
			}
			
			// Fires once, on the frame where subtracting deltaTime would go below zero; the next
			// line then clamps the timer to 0. For example, 0.1 at 0.016 per frame reaches 0.004
			// after six frames and fires on the seventh.
			if(mHabScreenstackDelay != 0f && mHabScreenstackDelay - Time.deltaTime < 0f)
			{
				if (mCurrentAfterShiftData != null)
				{
					mCurrentAfterShiftData.OverrideTransitionDuration = false;
				}
				Events.Instance.Raw._DeactivateHabScreenStacks.Send();
			}
			mHabScreenstackDelay = Mathf.Max(0, mHabScreenstackDelay - Time.deltaTime );

			// Uses the same fire-once countdown for the queued navigation. Without a reserved
			// screen-stack deactivation, the send carries a callback that clears
			// mReserveUnblockActionsAfterNav on the controller passed back to it.
			if(mNavOptDelay != 0f)
			{
				if(mNavOptDelay - Time.deltaTime < 0f)
				{
					if (mReserveDeactivateHabScreenstack)
					{
						mGoTo.GoTo.SendGameEvent(mGoTo);
					}
					else
					{
						mReserveUnblockActionsAfterNav = true;
						mGoTo.GoTo.SendGameEvent(mGoTo, (hab) => ((Hab3DController)hab).mReserveUnblockActionsAfterNav = false);
					}
				}
			}
			mNavOptDelay = Mathf.Max(0, mNavOptDelay - Time.deltaTime);

			ProcessAutomationControls();
		}

		public void ProcessAutomationControls()
		{
			// While the automation flag asks to skip the training cutscene, each frame in which
			// the live camera is still the wake-up camera calls BlendToCamera with the start-shift
			// option.
			if (GameState.AutomationControls != null && GameState.AutomationControls.SkipAllOfTrainingCutscene)
			{
				if (CinemachineBrain.ActiveVirtualCamera == m_WakeUpStartCamera)
				{
					BlendToCamera(mGlobalStartShiftNavigationOption);
				}
			}
		}

		/// <summary>
		/// Bed pressure audio plays at once; the wake-up sound follows after
		/// kShortWakeUpDelayDuration through the coroutine below, played at this object's position.
		/// </summary>
		public void TriggerAfterShiftSleepSFX()
		{
			if (mCurrentAfterShiftData != null)
			{
				if (mCurrentAfterShiftData.BedPressureAudio != null)
				{
					mCurrentAfterShiftData.BedPressureAudio.Play();
				}

				if(mCurrentAfterShiftData.WakeUpAudio != null && mCurrentAfterShiftData.WakeUpAudio.ShortID.Volatile != null)
				{
					StartCoroutine(DelayThenPlayWakeUpSFX(mCurrentAfterShiftData.WakeUpAudio.ShortID.Static));
				}
				
			}
		}

		public IEnumerator DelayThenPlayWakeUpSFX(WwiseShortID wakeUpSFX)
		{
			yield return new WaitForSeconds(kShortWakeUpDelayDuration);

			WwiseEventPlayer.PlayOneShotAtPosition(wakeUpSFX, transform.position);
		}

		/// <summary>
		/// Adds the camera, then has every location recompute its buttons through IsInputBlocked.
		/// </summary>
		public void BlockCam(ICinemachineCamera cam)
		{
			mBlockedCameras.Add(cam);
			foreach(var navOpt in m_Hab3DLocations)
			{
				navOpt.RefreshButtonStatus();
			}
		}

		/// <summary>
		/// List.Remove drops only one occurrence, so a camera blocked twice stays blocked after one
		/// call.
		/// </summary>
		public void UnblockCam(ICinemachineCamera cam)
		{
			mBlockedCameras.Remove(cam);
			foreach (var navOpt in m_Hab3DLocations)
			{
				navOpt.RefreshButtonStatus();
			}
		}

		/// <summary>
		/// Requires mCurrentAfterShiftData with EventSettings. It waits for the after-shift-to-hab
		/// transition duration, then sends the animatic event.
		/// </summary>
		public IEnumerator DeactivateHabScreenstackDelayed()
		{
			yield return new WaitForSeconds(mCurrentAfterShiftData.EventSettings.AfterShiftEndToHabTransitionDuration);
			m_GoToIndustrualActionAnimaticSender.SendGameEvent();
		}

		/// <summary>
		/// Works in two phases. A call with no navigation in progress disables the buttons, may
		/// take the skip-blend shortcut, then queues navOpt in mGoTo with both timers at
		/// kMinUIDelay, so Update sends it about 0.1 s later. A further call while mUIDelay is
		/// below kMinUIDelay re-queues and restarts the timers. Only a call while mUIDelay still
		/// equals kMinUIDelay, in the same frame before Update, reaches the immediate-send branch.
		/// </summary>
		public void BlendToCamera(NavigationOption navOpt, bool blockInput = true )
		{
			if (mUIDelay == 0f)
			{
				// Disable clickables
				if(blockInput)
				{
					foreach (var location in m_Hab3DLocations)
					{
						foreach (var nav in location.m_NavigationOptions)
						{
							if (nav.ClickableButton != null)
							{
								nav.ClickableButton.Interactable = false;
								nav.ClickableButton.RefreshStates();
							}
						}
					}
				}

				// If we dont want to blend, just go right to that camera
				if (mSkipBlend)
				{
					// The skip-blend path shows the screen directly and returns before anything is
					// queued, so no navigation event is sent from this call.
					if(navOpt.GoesToNavigableScreen)
					{
						SwapToNavigableScreenPostProcessing();
					}

					if (navOpt.ScreenAnimator != null)
					{
						navOpt.ScreenAnimator.SetBool("InScreen", true);
						navOpt.ScreenAnimator.SetBool("Animate", true);
					}
					// Disable Global Toast Notifications, until we will need them in the Hab
					Events.Instance.Raw._ToggleAllGlobalToastNotifications.SendToAll(false);
					Events.Instance.Raw._ToggleHabUI.SendToAll(new KeyValuePair<Transform, bool>(m_HabUI.transform, true));


					if (!mIsInAfterShiftHab && navOpt == mGlobalStartShiftNavigationOption)
					{
						m_GoToIndustrualActionAnimaticSender.SendGameEvent();
					}

					// The flag is consumed by this one call; later navigations blend normally.
					mSkipBlend = false;
					return;
				}
				else
				{
					// Leaving the wake-up camera for the start-shift option outside after-shift
					// mode plays the transition sound, switches post-processing and hides the
					// start-shift objects.
					if (!mIsInAfterShiftHab && navOpt == mGlobalStartShiftNavigationOption && mFromCamera == m_WakeUpStartCamera)
					{
						WwiseEventPlayer.Play(TransitionToNewCameraAudio);
						SwapTo3DNavPostProcessing();
						m_GlobalStartShiftObjects.ForEach((x) => x.SetActive(false));
					}
				}
			}

			// Make sure we wait until the minimum ui delay has passed so the UI buttons stay visible for one frame and we dont skip visuals.
			if (mUIDelay < kMinUIDelay)
			{
				mGoTo = navOpt;
				mUIDelay = kMinUIDelay;

				// Arms the deactivation when three things hold. The option must have a nonzero
				// delay. It must not open a navigable screen from outside one, unless after-shift
				// mode applies. The delay must be new, or nothing is reserved yet. For example,
				// with a 0.5 delay, a plain camera move and nothing reserved, mHabScreenstackDelay
				// becomes 0.5 and the navigation send at 0.1 s goes out without a callback.
				if(navOpt.DeactivateHabScreenstackDelay != 0f && (!navOpt.GoesToNavigableScreen || (navOpt.GoesToNavigableScreen && (mIsInNavigableScreen)) || mIsInAfterShiftHab) && (navOpt.DeactivateHabScreenstackDelay != mHabScreenstackDelay || !mReserveDeactivateHabScreenstack))
				{
					mHabScreenstackDelay = navOpt.DeactivateHabScreenstackDelay;
					mReserveDeactivateHabScreenstack = true;
				}
				else if(mReserveDeactivateHabScreenstack)
				{
					mReserveDeactivateHabScreenstack = false;
				}
				
				mNavOptDelay = kMinUIDelay;
				return;
			}
			// Once we're done waiting let the nav option decide if we should send directly or after blending
			else
			{
				// Zeroing both timers cancels the send Update would have made, since each timer
				// fires only from a nonzero value.
				mUIDelay = 0f;
				mNavOptDelay = 0f;
				if (mReserveDeactivateHabScreenstack)
				{
					// Sends the option stored by the earlier call, not navOpt.
					mGoTo.GoTo.SendGameEvent(mGoTo);
				}
				else
				{
					// A send with a callback is still outstanding, so navOpt is sent directly
					// instead of mGoTo, with a new callback only when the option does not send
					// instantly.
					if(mReserveUnblockActionsAfterNav)
					{
						if (navOpt.SendInstantly)
						{
							// non nav options with deactivate hab screen stack are considered priority when we trigger shift end nav, and they should send to animatic after recieving Hab on time.
							if (navOpt.DeactivateHabScreenstackDelay == 0f && navOpt.ButtonOption == m_GoToIndustrualActionAnimaticSender)
							{
								navOpt.GoTo.SendGameEvent(navOpt);
							}
							else
							{
								navOpt.GoTo.SendGameEvent(navOpt);
							}
						}
						else
						{
							mReserveUnblockActionsAfterNav = true;
							navOpt.GoTo.SendGameEvent(navOpt, (hab) => ((Hab3DController)hab).mReserveUnblockActionsAfterNav = false);
						}
						return;
					}

					// Default case: the stored option is sent and the flag is held until its
					// callback runs.
					mReserveUnblockActionsAfterNav = true;
					mGoTo.GoTo.SendGameEvent(mGoTo, (hab) => ((Hab3DController)hab).mReserveUnblockActionsAfterNav = false);
				}
			}
		}

		/// <summary>
		/// Enters after-shift mode. The next BlendToCamera skips the blend, and Update deactivates
		/// the screen stacks about 1 s later.
		/// </summary>
		public void SetAfterShiftHabMode(HabAfterShiftAsset afterShiftSettings)
		{
			mSkipBlend = true;
			mIsInAfterShiftHab = true;

			// Disable Global Toast Notifications, until we will need them in the Hab
			Events.Instance.Raw._ToggleAllGlobalToastNotifications.SendToAll(false);
			m_GoodMorningCutterSpeech.Stop();
			mHabScreenstackDelay = 1f;
			mReserveDeactivateHabScreenstack = true;
			mCurrentAfterShiftData = afterShiftSettings;
			mAttachedPlayableDirectorEBC = afterShiftSettings.GetAttachedEntityBlueprintComponent();

			if (mCurrentAfterShiftData.EventSettings != null)
			{
				// Hack: After event settings are set the other nav options unlatch and we have to twice nav to the desired camera.
				Events.Instance.Raw._Hab3DLocationBlendEvent.Send(mGlobalStartShiftNavigationOption);
				Events.Instance.Raw._Hab3DLocationBlendEvent.Send(mGlobalStartShiftNavigationOption);

				// Fade wait is the offset plus the override clip's length, or the bed pressure
				// clip's length when no override is set; e.g. an offset of 0.5 and a 2.0 s clip
				// give 2.5. BedPressureAudio is required when there is no override.
				mWaitTimeForFade = GameState.Current.AfterShiftFadeDurationOffset + ((mCurrentAfterShiftData.BedPressureFadeInOverrideClip == null) ? mCurrentAfterShiftData.BedPressureAudio.ClipLength : mCurrentAfterShiftData.BedPressureFadeInOverrideClip.ClipLength);
				m_GoodMorningCutterSpeech.Start();
			}

			
			// Runs whether or not event settings exist, so an already advanced tracker can switch
			// the hab straight to morning mode.
			TryStartAfterShiftSequence();

		}

		public void SetMorningHabMode()
		{
			TryStartMorningMode();
		}

		public void TryStartAfterShiftSequence()
		{
			CarbonCore.TryInvoke(() =>
			{
				var controlsEnabled = false;

				// Controls count as enabled only when the node exists, its completion condition
				// has a state, and that state is Satisfied.
				if (CarbonCore.TryInvoke(() => GameState.Current.AfterShiftPAT.GetNode(GameState.Current.HabAfterShift_ActivateControls_STEP, out var activateControlsNode)
					&& GameState.Current.AfterShiftPAT.TryGetConditionState(activateControlsNode.CompletionCondition, out var activateControlsCondState)
					&& activateControlsCondState.CurrentState == EntityConditionState.State.Satisfied))
				{
					controlsEnabled = true;
				}

				//When the HAB loads if the 'Hab_Activate_Controls' node has previously been satisfied then set the HAB to Morning mode and hide the after shift UI.
				if (controlsEnabled)
				{
					TryStartMorningMode();
					var postCutscene_FinishHab_Cond = GameState.Current.PostCutscene_FinishHab_COND;
					if (GameState.Current.PostCutscene_FinishHab_COND != null)
					{
						if (GameState.Current.PostCutscene_FinishHab_COND.AreRequirementsMet())
						{
							// Met already, so its change may not come again: the start-shift
							// button unlocks here as that change unlocks it.
							EnableGlobalStartShiftButton(true);
						}
					}
				}
				//If the HAB loads and the 'Hab_Activate_Controls' node has NOT been satisfied then play the CQ alert effect until the controls are enabled.
				else
				{
					GameState.Current.AfterShiftEvents.OverrideVisualSoundEffects();
					// The steps are checked in order and only the first satisfied one acts. When
					// none is satisfied, the random phone ping is queued, the same as for the
					// show-watch step.
					var isGM = false;
					if ((GameState.Current.AfterShiftPAT.GetNode(GameState.Current.HabAfterShift_GuestMessage_STEP, out var GMNode)
					&& GameState.Current.AfterShiftPAT.TryGetConditionState(GMNode.CompletionCondition, out var GMConditionState)
					&& GMConditionState.CurrentState == EntityConditionState.State.Satisfied))
					{
						isGM = true;
					}
					//When the player reaches the CQ after leaving the cutscene and then walks to the bedroom, activate Morning Mode.

					else if (GameState.Current.AfterShiftPAT.GetNode(GameState.Current.HabAfterShift_MoveToCQArea_STEP, out var walkToCQNode)
	&& GameState.Current.AfterShiftPAT.TryGetConditionState(walkToCQNode.CompletionCondition, out var walkToCQCondState)
	&& walkToCQCondState.CurrentState == EntityConditionState.State.Satisfied)
					{
						Events.Instance.Raw._GoToHabTerminalNavigationEvent.Send(GameState.Current.PostCutscene_Hab_BedroomToCQ_ACT);
					}
					//If the player clicks the CQ Alert button before walking to the CQ area in the bedroom, initiate Morning Mode but auto-navigate to the CQ area.
					else if (GameState.Current.AfterShiftPAT.GetNode(GameState.Current.PostCutscene_Hab_StartShift_STEP, out var startShiftNode)
	&& GameState.Current.AfterShiftPAT.TryGetConditionState(startShiftNode.CompletionCondition, out var startShiftCondState)
	&& startShiftCondState.CurrentState == EntityConditionState.State.Satisfied)
					{
						Events.Instance.Raw._GoToHabTerminalNavigationEvent.Send(GameState.Current.PostCutscene_Hab_BedroomToCQ_ACT);
					}
					else if (GameState.Current.AfterShiftPAT.GetNode(GameState.Current.HabAfterShift_ShowWatch_STEP, out var ShowWatchNode)
					&& GameState.Current.AfterShiftPAT.TryGetConditionState(ShowWatchNode.CompletionCondition, out var ShowWatchConditionState)
 && ShowWatchConditionState.CurrentState == EntityConditionState.State.Satisfied)
					{
						// The ping is added only when both the message bus component and a random
						// phone asset exist.
						EventMessageBusComponent.Ref.TryGet(out var messageBus);
						var rp = GameState.Current.RandomPhoneAsset;
						if (rp != null && !isGM)
						{
							if (messageBus != null)
							{
								messageBus.TryAdd(new PhonePingEvent { PhoneSpeechAsset = rp });
								
							}
						}
					}
					else
					{
						EventMessageBusComponent.Ref.TryGet(out var messageBus);
						var rp = GameState.Current.RandomPhoneAsset;
						if (rp != null && !isGM)
						{
							if (messageBus != null)
							{
								messageBus.TryAdd(new PhonePingEvent { PhoneSpeechAsset = rp });
							}
						}
					}
				}
			});
		}

		/// <summary>
		/// Needs mGlobalStartShiftNavigationOption to be set. Buttons are matched by its
		/// ButtonOption, so every location's copy of that action changes together.
		/// </summary>
		public void EnableGlobalStartShiftButton(bool enable)
		{
			foreach (var kvp in m_Hab3DLocations)
			{
				foreach (var navOpt in kvp.m_NavigationOptions)
				{
					if (navOpt.ClickableButton != null && navOpt.ButtonOption == mGlobalStartShiftNavigationOption.ButtonOption)
					{
						navOpt.ClickableButton.Interactable = enable;
						navOpt.ClickableButton.RefreshStates();
					}
				}
			}
		}

		/// <summary>
		/// The comms overview screen's animator blinks once per alert message, e.g. three messages
		/// set BlinkAmount to 3. With no messages or a null array, the animation stops.
		/// </summary>
		public void TrySetCommsTerminalNotification()
		{
			foreach (var kvp in m_Hab3DLocations)
			{
				if (kvp != null)
				{
					foreach (var navOpt in kvp.m_NavigationOptions)
					{
						if (navOpt.ScreenAnimator != null && navOpt.ButtonOption != null && navOpt.ButtonOption.ToggleID == "CommsTerminalOverview")
						{
							if (GameState.Current.CommAlertMessages != null && GameState.Current.CommAlertMessages.Length > 0)
							{
								navOpt.ScreenAnimator.SetInteger("BlinkAmount", GameState.Current.CommAlertMessages.Length);
								navOpt.ScreenAnimator.SetBool("Animate", true);
							}
							else
							{
								navOpt.ScreenAnimator.SetBool("Animate", false);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Logs and returns when the game state or either tracker is missing; otherwise the
		/// after-shift events switch the hab to morning.
		/// </summary>
		public void TryStartMorningMode()
		{
			if (GameState.Current == null || GameState.Current.AfterShiftPAT == null || GameState.Current.TutorialPAT == null)
			{
				Carbon.Common.LogError($"[Hab3DController] [TryStartMorningMode] Failed to get AfterShift HAB UI");
				return;
			}

			GameState.Current.AfterShiftEvents.SwitchToMorningHAB();
		}
	}
}
