/*
 * Drives a HUD panel that shows the local commander's two stored resource amounts, population
 * usage and cap, and harvester counts, along with two highlight overlays and a show/hide target.
 * Update refreshes the labels only when the sim frame number changes, so there is one repaint per
 * sim frame and not one per rendered frame. Session start resets frame tracking, fetches the
 * commander manager, zeroes the harvester counts and subscribes the save, highlight, toggle and
 * save-loaded handlers. Session end unsubscribes those same handlers, makes the toggle target
 * visible again and hides both highlights.
 */
using System;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Game;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Core;
using SELRENEX.Unity.Game.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game.UI.Interface
{
	public sealed class ResourcePanelController : BlackbirdPanelBase
	{
		[SerializeField]
		GameObject mTogglePanelUIGameObjectReference;
		
		[SerializeField]
		GameObject m_HighlightResourcePanelGameObject;
		
		[SerializeField]
		UILabel m_Resource1Label;

		[SerializeField]
		UILabel m_Resource2Label;

		[SerializeField]
		UILabel m_HarvestersResource1Label;

		[SerializeField]
		UILabel m_HarvestersResource2Label;

		[SerializeField]
		UILabel m_CurrentPopCapLabel;

		[SerializeField]
		UILabel m_MaxPopCapLabel;

		[SerializeField]
		GameObject m_HighlightPopCapPanelGameObject;

		/// <summary>
		/// Starts at Invalid, so if the sim also reports Invalid no refresh happens until a real
		/// frame number appears.
		/// </summary>
		SimFrameNumber mPreviousSimFrame = SimFrameNumber.Invalid;
		ICommanderManager mCommanderManager;
		/// <summary>
		/// The -1 sentinel makes the first SetHarvesterCount call with any non-negative count write
		/// the label, including the 0,0 call made at session start.
		/// </summary>
		int mNumDisplayedHarvestersResource1 = -1;
		int mNumDisplayedHarvestersResource2 = -1;

		public GameObject TogglePanelUIGameObjectReference
		{
			get { return mTogglePanelUIGameObjectReference; }
		}

		/// <summary>
		/// Each label is written only when its count differs from the cached value. A null label is
		/// skipped and its cache is left alone. For example, with a cached 3, a call with 3 writes
		/// nothing, while a call with 4 sets the text to "4" and caches 4.
		/// </summary>
		public void SetHarvesterCount(int numOnCUs, int numOnRUs)
		{
			if (m_HarvestersResource1Label != null && numOnCUs != mNumDisplayedHarvestersResource1)
			{
				m_HarvestersResource1Label.text = numOnCUs.ToString();
				mNumDisplayedHarvestersResource1 = numOnCUs;
			}

			if (m_HarvestersResource2Label != null && numOnRUs != mNumDisplayedHarvestersResource2)
			{
				m_HarvestersResource2Label.text = numOnRUs.ToString();
				mNumDisplayedHarvestersResource2 = numOnRUs;
			}
		}

		#region BlackbirdPanelBase

		/// <summary>
		/// Missing labels are only logged here, because every later use checks for null; an
		/// unassigned label simply never updates.
		/// </summary>
		protected override void OnInitialized()
		{
			if (m_Resource1Label == null)
			{
				Log.Error(Log.Channel.UI, "NULL Resource1 Label specified in {0}", GetType());
			}
			if (m_Resource2Label == null)
			{
				Log.Error(Log.Channel.UI, "NULL Resource2 Label specified in {0}", GetType());
			}
			if (m_HarvestersResource1Label == null)
			{
				Log.Error(Log.Channel.UI, "NULL Harvesters Resource1 Label specified in {0}", GetType());
			}
			if (m_HarvestersResource2Label == null)
			{
				Log.Error(Log.Channel.UI, "NULL Harvesters Resource2 Label specified in {0}", GetType());
			}
			if (m_CurrentPopCapLabel == null)
			{
				Log.Error(Log.Channel.UI, "NULL Current PopCap Label specified in {0}", GetType());
			}
			if (m_MaxPopCapLabel == null)
			{
				Log.Error(Log.Channel.UI, "NULL Max PopCap Label specified in {0}", GetType());
			}
		}

		protected override void Update()
		{
			base.Update();

			SimFrameNumber currentFrame = ShipbreakersMain.CurrentSimFrameNumber;

			// If the sim stays on frame 120 across three rendered frames, only the first of those
			// frames repaints the labels.
			if (currentFrame != mPreviousSimFrame)
			{
				// The frame is recorded before the Invalid check, so an Invalid frame is
				// remembered and not re-examined on every rendered frame.
				mPreviousSimFrame = currentFrame;

				if (currentFrame == SimFrameNumber.Invalid)
				{
					return;
				}

				SimStateFrame simFrame = ShipbreakersMain.CurrentSimFrame;

				// GetCurrentAmount is passed the enum member's name as a string, so renaming CU or
				// RU in ResourceType changes the key sent to storage.
				CommanderState state = simFrame.FindCommanderState(SimController.LocalPlayerCommanderID);
				// With no state or no storage, the labels keep their old text. The frame is
				// already marked as seen, so nothing is retried until the frame number changes.
				if (state != null && state.Storage != null)
				{
					if (m_Resource1Label != null)
					{
						m_Resource1Label.text = state.Storage.GetCurrentAmount(Enum.GetName(typeof(ResourceType), ResourceType.CU)).ToString();
					}
					if (m_Resource2Label != null)
					{
						m_Resource2Label.text = state.Storage.GetCurrentAmount(Enum.GetName(typeof(ResourceType), ResourceType.RU)).ToString();
					}
					if (m_CurrentPopCapLabel != null)
					{
						m_CurrentPopCapLabel.text = state.CurrentPopCapUsage.ToString();
					}
					if (m_MaxPopCapLabel != null)
					{
						m_MaxPopCapLabel.text = state.PopCap.ToString();
					}
				}
			}
		}

		protected override void OnSessionStarted()
		{
			// Resetting here lets the first Update of a new session repaint even if its frame
			// number matches the last one seen in the previous session.
			mPreviousSimFrame = SimFrameNumber.Invalid;

			if (!SessionDependencies.Get(out mCommanderManager))
			{
				Log.Error(Log.Channel.UI, "NULL ICommanderManager instance found in dependency container for {0}", GetType());
			}

			// Shows the max pop cap from the commander straight away, before Update has read any
			// sim frame.
			if (m_MaxPopCapLabel != null && mCommanderManager.LocalCommanderID != CommanderID.None)
			{
				Commander player = mCommanderManager.GetCommanderFromID(mCommanderManager.LocalCommanderID);
				if (player != null)
				{
					m_MaxPopCapLabel.text = player.PopCap.ToString();
				}
			}

			// Clears counts left from an earlier session; in the first session the -1 sentinels
			// guarantee that both labels are written.
			SetHarvesterCount(0, 0);
			UISystem.AttachOnSaveHandler(OnSessionSaved);
			ShipbreakersMain.PresentationEventSystem.AddHandler<UIHighlightPanelEvent>(OnUIHighlightPanelEvent);
			ShipbreakersMain.PresentationEventSystem.AddHandler<UITogglePanelEvent>(OnUITogglePanelEvent);
			ShipbreakersMain.PresentationEventSystem.AddHandler<PresentationSaveLoadedEvent>(OnPresSaveLoaded);
		}

		protected override void OnSessionEnded()
		{
			// These removals must match the four subscriptions made in OnSessionStarted, or the
			// handlers keep firing after the session ends.
			UISystem.RemoveOnSaveHandler(OnSessionSaved);
			ShipbreakersMain.PresentationEventSystem.RemoveHandler<UIHighlightPanelEvent>(OnUIHighlightPanelEvent);
			ShipbreakersMain.PresentationEventSystem.RemoveHandler<UITogglePanelEvent>(OnUITogglePanelEvent);
			ShipbreakersMain.PresentationEventSystem.RemoveHandler<PresentationSaveLoadedEvent>(OnPresSaveLoaded);
			// Restores the default look, with the panel shown and both highlights hidden, so the
			// next session does not inherit a toggled or highlighted state.
			if (TogglePanelUIGameObjectReference != null)
			{
				TogglePanelUIGameObjectReference.SetActive(true);
			}

			if (m_HighlightPopCapPanelGameObject != null)
			{
				m_HighlightPopCapPanelGameObject.SetActive(false);
			}

			if (m_HighlightResourcePanelGameObject != null)
			{
				m_HighlightResourcePanelGameObject.SetActive(false);
			}
		}
		#endregion

		#region PrivateMethods
		/// <summary>
		/// Writes nothing when persistenceDataOnly is true. An unassigned object is saved as
		/// inactive (false).
		/// </summary>
		private void OnSessionSaved(ref SELRENEX.Game.SaveLoad.PresentationSaveState state, bool persistenceDataOnly)
		{
			if (!persistenceDataOnly)
			{
				state.HudPanelEnabledState.ResourcePanelActive = TogglePanelUIGameObjectReference != null ? TogglePanelUIGameObjectReference.activeSelf : false;
				state.HudPanelEnabledState.PopCapHighlightActive = m_HighlightPopCapPanelGameObject != null ? m_HighlightPopCapPanelGameObject.activeSelf : false;
				state.HudPanelEnabledState.ResourceHighlightActive = m_HighlightResourcePanelGameObject != null ? m_HighlightResourcePanelGameObject.activeSelf : false;
			}
		}

		/// <summary>
		/// Reapplies the three saved active flags only when the load does not come from
		/// persistence, which mirrors the condition OnSessionSaved uses when writing them.
		/// </summary>
		private void OnPresSaveLoaded(PresentationSaveLoadedEvent ev)
		{
			if (!ev.FromPersistence)
			{
				if (TogglePanelUIGameObjectReference != null)
				{
					TogglePanelUIGameObjectReference.SetActive(ev.State.HudPanelEnabledState.ResourcePanelActive);
				}

				if (m_HighlightPopCapPanelGameObject != null)
				{
					m_HighlightPopCapPanelGameObject.SetActive(ev.State.HudPanelEnabledState.PopCapHighlightActive);
				}

				if (m_HighlightResourcePanelGameObject != null)
				{
					m_HighlightResourcePanelGameObject.SetActive(ev.State.HudPanelEnabledState.ResourceHighlightActive);
				}
			}
		}
		#endregion

		#region EventHandlers
		/// <summary>
		/// The two checks are independent, and each one acts only on its own overlay, showing or
		/// hiding it according to ev.Enabled.
		/// </summary>
		private void OnUIHighlightPanelEvent(UIHighlightPanelEvent ev)
		{
			if (ev.PanelToHighlight == UIPanelToHighlight.Resource)
			{
				if (m_HighlightResourcePanelGameObject != null)
				{
					m_HighlightResourcePanelGameObject.SetActive(ev.Enabled);
				}
				else
				{
					Log.Error(Log.Channel.UI, "Could not toggle Highlight for Resource Panel in {0} because m_HighlightResourcePanelGameObject is unassigned!", GetType());
				}
			}

			if (ev.PanelToHighlight == UIPanelToHighlight.PopCap)
			{
				if (m_HighlightPopCapPanelGameObject != null)
				{
					m_HighlightPopCapPanelGameObject.SetActive(ev.Enabled);
				}
				else
				{
					Log.Error(Log.Channel.UI, "Could not toggle Highlight for PopCap in {0} because m_HighlightPopCapPanelGameObject is unassigned!", GetType());
				}
			}
		}

		private void OnUITogglePanelEvent(UITogglePanelEvent ev)
		{
			// This is a bit-flag test, so an event carrying several panel flags still toggles this
			// panel as long as the Resource bit is among them.
			if ((ev.UIPanelToToggle & UIPanelToToggle.Resource) == UIPanelToToggle.Resource)
			{
				if (TogglePanelUIGameObjectReference != null)
				{
					TogglePanelUIGameObjectReference.SetActive(ev.Enabled);
				}
				else
				{
					Log.Error(Log.Channel.UI, "Could not Toggle Panel in {0} OnUITogglePanelEventHandler because TogglePanelUIGameObjectReference is NULL for panel {1}!", GetType(), ev.UIPanelToToggle);
				}
			}
		}
		#endregion
	}
}
