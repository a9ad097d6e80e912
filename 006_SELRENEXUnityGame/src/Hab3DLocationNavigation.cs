using Cinemachine;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public partial class Hab3DLocationNavigation : MonoBehaviour
	{
		/// <summary>
		/// Exposes the serialized virtual camera through the Cinemachine interface so it can be
		/// compared against the brain's active camera.
		/// </summary>
		public ICinemachineCamera LocationVirtualCamera
		{
			get => m_LocationVirtualCamera;
		}

		public const float kDeadzoneAmount = 0.4f;

		[SerializeField]
		public CinemachineVirtualCamera m_LocationVirtualCamera;
		[SerializeField]
		public List<NavigationOption> m_NavigationOptions;

		public readonly LynxControls.DeadZoneDefinition mDeadZoneDef = new LynxControls.DeadZoneDefinition(kDeadzoneAmount);
		public Hab3DController mHab3DController;
		public bool mHasBeenInit = false;
		public NavigationOption mQueuedNavigationOption;
		public bool mPendingNavigation = false;
		
		/// <summary>
		/// Wires every option's listener and button to the shared navigation event, then sets each
		/// button's interactable state. Init is only marked complete when nothing is queued; a
		/// queued option is handed to TryNavigate instead.
		/// </summary>
		public void Init(Hab3DController controller)
		{
			mHab3DController = controller;
			foreach (var navOpt in m_NavigationOptions)
			{
				bool blockButton = false;
				if (navOpt.GameEventListener != null)
				{
					navOpt.GameEventListener.Event = Events.Instance.Raw._Hab3DLocationNavigationEvent;
					navOpt.GameEventListener.EventValue = Events.Instance.Raw._Hab3DLocationNavigationParameter;
				}


				if(navOpt.ClickableButton != null)
				{
					// Disable camera navigation if it would send us to they same camera we're on (this is to enable SFX only buttons or run to screen buttons that don't swap cams)
					if (navOpt.CameraToGoTo == mHab3DController.CinemachineBrain.ActiveVirtualCamera && navOpt.CameraToSwapToAfterBlend == null)
					{
						blockButton = true;
					}

					// If this locations button can be set manually, thenset it up to navigate from this location then block it if we're blocked from there
					navOpt.ClickableButton.OnClick.OnTrigger.Event = Events.Instance.Raw._Hab3DLocationNavigationEvent;
					// The option is sent as the trigger payload, so the click handler receives
					// this exact NavigationOption.
					navOpt.ClickableButton.OnClick.OnTrigger.Send(navOpt);

					// Finally if this button should navigatable disable it if we're in a blocked state
					if(blockButton)
					{
						navOpt.ClickableButton.Interactable = false;
						navOpt.ClickableButton.RefreshStates();
						continue;
					}

					// Disable player input navigation while it's blocked
					navOpt.ClickableButton.Interactable = !mHab3DController.IsInputBlocked(navOpt);
					navOpt.ClickableButton.RefreshStates();
				}
			}

			// Try to navigate if we have a queued nav option
			if (mQueuedNavigationOption != null)
			{
				TryNavigate();
				return;
			}

			mHasBeenInit = true;
		}
		/// <summary>
		/// Re-enabling re-runs Init, but only once a controller has been supplied; the first Init
		/// must come from the controller.
		/// </summary>
		public void OnEnable()
		{
			if(mHab3DController != null)
			{
				Init(mHab3DController);
			}
		}

		/// <summary>
		/// Recomputes interactability after cameras are blocked or unblocked. Unlike Init, the
		/// same-camera case returns without RefreshStates.
		/// </summary>
		public void RefreshButtonStatus()
		{
			foreach (var navOpt in m_NavigationOptions)
			{
				if (navOpt.ClickableButton != null)
				{
					// First, disable camera navigation if it would send us to they same camera we're on (this is to enable SFX only buttons or run to screen buttons that don't swap cams)
					if (navOpt.CameraToGoTo == mHab3DController.CinemachineBrain.ActiveVirtualCamera && navOpt.CameraToSwapToAfterBlend == null)
					{
						navOpt.ClickableButton.Interactable = false;
						continue;
					}

					// Disable player input navigation while it's blocked
					navOpt.ClickableButton.Interactable = !mHab3DController.IsInputBlocked(navOpt);

					// Before init completes, the queued option stays clickable even when blocked,
					// so a pending navigation can still go through.
					if (!mHasBeenInit)
					{
						navOpt.ClickableButton.Interactable |= mQueuedNavigationOption == navOpt;
					}

					navOpt.ClickableButton.RefreshStates();
				}
			}
		}

		public void UpdateNavLocation(NavigationOption nav)
		{
			Debug.Log($"Updating nav location for {name}.", transform);

			// Clearing the flag lets the queued option be re-enabled by RefreshButtonStatus while
			// navigation is retried.
			mHasBeenInit = false;
			TryNavigate();
		}

		/// <summary>
		/// A pending navigation takes priority; a queued option with nothing pending is re-queued
		/// through Navigate, which sets the pending flag for the next frame.
		/// </summary>
		public void Update()
		{
			if(mPendingNavigation)
			{
				TryNavigate();
				return;
			}

			if (mQueuedNavigationOption != null)
			{
				Navigate(mQueuedNavigationOption);
				return;
			}
		}

		/// <summary>
		/// A null option keeps the previous queued option but still marks navigation pending.
		/// </summary>
		public void Navigate(NavigationOption navOpt)
		{
			if (navOpt != null)
			{
				mQueuedNavigationOption = navOpt;
			}
			else
			{
				Debug.Log("Navigate was passed a null NavOpt, this is the problem", transform);
			}


			mPendingNavigation = true;
		}

		/// <summary>
		/// Goes to the queued option: its camera becomes the live one and the controller blends
		/// to it. While the controller is missing the option stays queued; a blocked option or a
		/// paused hab drops it with the failed sound.
		/// </summary>
		public void TryNavigate()
		{
			mPendingNavigation = false;
			var navOpt = mQueuedNavigationOption;
			if (navOpt == null || mHab3DController == null)
			{
				return;
			}

			mQueuedNavigationOption = null;
			mHasBeenInit = true;
			if (mHab3DController.IsHabPaused || mHab3DController.IsInputBlocked(navOpt))
			{
				WwiseEventPlayer.Play(mHab3DController.NavigateFailedAudio);
				return;
			}

			mHab3DController.mFromCamera = mHab3DController.CinemachineBrain.ActiveVirtualCamera;
			if (navOpt.m_CameraToGoTo != null)
			{
				navOpt.m_CameraToGoTo.MoveToTopOfPrioritySubqueue();
			}
			mHab3DController.BlendToCamera(navOpt);
		}
	}

	/// <summary>
	/// Lets a scene object hand a NavigationOption to methods such as SetGlobalStartShiftNavOpt.
	/// </summary>
	public class NavigationOptionContainer : MonoBehaviour
	{
		[SerializeField]
		public NavigationOption m_NavigationOption;

		public NavigationOption NavigationOption
		{
			get => m_NavigationOption;
		}
	}
}
