/*
 * Positions one tier marker along a salvage bar and colours it by whether the tier is reached,
 * lost or untouched. It also fills the tier's reward entries and fires tier events.
 * SetTierIndicator is the entry point: it stores the bar width and the SalvageIndicatorController,
 * places the marker, builds the reward entries and maps the controller's cached accumulation state
 * to a TierState. RefreshInterface repeats that mapping later and plays events only on a change.
 * SetState instead changes state directly, with an optional delayed fade that Update advances;
 * Update also flashes m_ImageToAnimate between the default colour and the state's anim colour.
 */
using Unity.Entities;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Doozy.Engine;
using System;

namespace SELRENEX.Unity.Game
{
	public class TierIndicatorController : MonoBehaviour
	{
		[SerializeField] public GameObject m_RewardEntryPrefab = null;
		[SerializeField] public Transform m_RewardEntryParent = null;
		/// The first reward entry in this list is used for overlay
		[SerializeField] public List<RewardEntryController> m_RewardEntiresList = new List<RewardEntryController>();
		[SerializeField] public RectTransform m_TierIndicatorTransform = null;
		[SerializeField] public TextMeshProUGUI m_TierText = null;
		[SerializeField] public Image m_TierIconBackground = null;
		[SerializeField] public Image m_TierDottedLine = null;

		// Animation Settings
		[SerializeField] public bool m_Animates = true;
		[SerializeField] public Image m_ImageToAnimate = null;
		[SerializeField] public float m_ColorCycleDuration = 2.0f;
		[SerializeField] public Color m_TierDefaultColor = Color.white;
		[SerializeField] public Color m_TierReachedColor = Color.green;
		[SerializeField] public Color m_TierReachedDottedLineColor = Color.green;
		[SerializeField] public Color m_TierReachedAnimColor = Color.green;
		[SerializeField] public Color m_TierReachedPreviouslyColor = Color.yellow;
		[SerializeField] public Color m_TierLostColor = Color.red;
		[SerializeField] public Color m_TierLostDottedLineColor = Color.red;
		[SerializeField] public Color m_TierLostAnimColor = Color.red;
		[SerializeField] public Color m_TierLostPreviouslyColor = Color.red;

		// Event Settings
		[SerializeField] public EventSettings m_EventSettings = new EventSettings();

		/// <summary>
		/// The generic options serve every tier except the last; the final pair replaces them when
		/// mIsLastTierOfShip is set.
		/// </summary>
		[Serializable]
		public class EventSettings
		{
			public TierEventOptions GenericTierReachedEvents = new TierEventOptions();
			public TierEventOptions GenericTierLostEvents = new TierEventOptions();
			public TierEventOptions FinalTierReachedEvents = new TierEventOptions();
			public TierEventOptions FinalTierLostEvents = new TierEventOptions();
		}

		/// <summary>
		/// On a matching state change, Events is invoked once and each tracker in Pats is
		/// incremented by one.
		/// </summary>
		[Serializable]
		public class TierEventOptions
		{
			public UnityEvent Events = new UnityEvent();
			public List<PlayerActionTrackerAsset> Pats = new List<PlayerActionTrackerAsset>();
		}

		public enum TierState : int
		{
			Default = 0,
			Reached = 1,
			Lost = 2,
			Close,
			NpcTier,
			ReachedPreviously,
			NotReached,
			NotReachedPrevious,
			LostPrevious,
			Complete,
			Off,
			/// <summary>
			/// These two names alias Reached (1) and Lost (2), so any test for Reached or Lost also
			/// matches them; Close and the later members number on from 3.
			/// </summary>
			GoalPassedOnReachFoundInHistory = Reached,
			HistoryMarkedGoalAsReachedPreviously = Lost
		}

		public List<RewardTiersAsset.SelectedRewards.DataPair> RewardsList { get; set; }
		public bool IsTierActive { get; set; }

		public EntityManager mEntityManager;
		public SalvageIndicatorController mSalvageIndicatorController = null;
		public TierState mTierState = TierState.Default;
		public float mTier = 0.0f;
		/// <summary>
		/// Bar width in local units, copied from the bar's rect in SetTierIndicator; it is zero
		/// until then, which puts every position at x = 0.
		/// </summary>
		public float mBarWidth = 0.0f;
		public float mBarPercent = 0.0f;
		public float mNewBarWidth = 0.0f;
		public float mNewBarPercent = 0.0f;
		public float mCurrentAnimCycleTime = 0.0f;
		/// <summary>
		/// Starts true; while it is false, CheckTierReached hands off to TierReachComplete instead
		/// of remapping the state.
		/// </summary>
		public bool mTierReachComplete = true;
		public bool mIsFirstTierOfShip = false;
		public bool mIsLastTierOfShip = false;
		public bool mGrantRewards = false;
		public bool mRewardsLost = false;
		/// <summary>
		/// Direction of the next AnimateFlash: toward the state's anim colour when true, back to
		/// the default when false. It flips after each flash.
		/// </summary>
		public bool mCycleForward = true;

		/// <summary>
		/// The animation of a state change: Still when none runs, Delayed while it waits to start,
		/// Animating while the new state fades in.
		/// </summary>
		public enum TierAnimState
		{
			Still,
			Delayed,
			Animating
		}

		public TierAnimState mCurrentAnimState = TierAnimState.Still;
		public float mStateAnimDelay = 0.0f;
		public float mStateAnimTime = 0.0f;
		public float mStateAnimDuration = 1.0f;

		/// <summary>The tier's state, as the salvage indicator reads and sets it.</summary>
		public TierState mCurrentTierState { get => mTierState; set => mTierState = value; }

		/// <summary>The tier's threshold as a share (0 to 1) of the salvage bar.</summary>
		public float NPCTierSF { get; set; }

		/// <summary>The credit and MP multipliers that reaching the tier gives.</summary>
		public float CreditIndicatorTF { get; set; }
		public float MPIndicatorTF { get; set; }

		/// <summary>Moves to the state; animated, the change waits the delay and then fades in.</summary>
		public void SetState(TierState state, bool animate = false, float delay = 0f)
		{
			mTierState = state;
			mStateAnimDelay = delay;
			mStateAnimTime = 0.0f;
			// Example: SetState(Reached, true, 0.5f) gives Delayed, and SetState(Reached, true)
			// gives Animating at once; with animate false the result is Still whatever the delay.
			mCurrentAnimState = !animate ? TierAnimState.Still : delay > 0f ? TierAnimState.Delayed : TierAnimState.Animating;
			// Refresh shows the colour at once; OnStateChanged then plays the state's events, but
			// only while the object is active in the hierarchy.
			Refresh();
			OnStateChanged();
		}

		/// <summary>Places the marker at the share of the bar.</summary>
		public void UpdateIndicatorPosition(float barShare)
		{
			mNewBarPercent = barShare;
			// Example: a bar 400 units wide and a share of 0.25 put the marker at x = 100.
			mNewBarWidth = barShare * mBarWidth;
			Vector3 newPosition = m_TierIndicatorTransform.localPosition;
			newPosition.x = mNewBarWidth;
			m_TierIndicatorTransform.localPosition = newPosition;
		}

		/// <summary>Shows the state's colour on the icon.</summary>
		public void Refresh()
		{
			// Complete shares the reached colour. Every state other than Reached, Complete and
			// Lost shows the default colour, Close and NpcTier included.
			m_TierIconBackground.color = mTierState == TierState.Reached || mTierState == TierState.Complete ? m_TierReachedColor
				: mTierState == TierState.Lost ? m_TierLostColor : m_TierDefaultColor;
		}

		/// <summary>A previewed tier becomes completed, fading in over the duration.</summary>
		public void FadePreviewedIntoCompleted(float duration)
		{
			mStateAnimDuration = duration;
			// No delay is passed, so the fade starts at once in Animating and lasts the given
			// duration as Update advances it.
			SetState(TierState.Complete, true);
		}

		public void AdvanceStateAnimation(float deltaTime)
		{
			// The && keeps the delay from counting down unless the state is Delayed, and because
			// the branches exclude each other, the frame that ends the delay adds no fade time.
			// Example: a delay of 0.5 at 60 fps leaves Delayed after about 30 frames, then a 1 s
			// fade ends after about 60 more.
			if (mCurrentAnimState == TierAnimState.Delayed && (mStateAnimDelay -= deltaTime) <= 0f)
			{
				mCurrentAnimState = TierAnimState.Animating;
			}
			else if (mCurrentAnimState == TierAnimState.Animating && (mStateAnimTime += deltaTime) >= mStateAnimDuration)
			{
				mCurrentAnimState = TierAnimState.Still;
			}
		}

		// Update for animation color
		public void Update()
		{
			// The state animation advances every frame, even when colour flashing is off or has no
			// image.
			AdvanceStateAnimation(Time.deltaTime);

			if (m_ImageToAnimate == null || !m_Animates)
			{
				return;
			}

			// Initialize duration
			if(mCurrentAnimCycleTime <= 0.0f)
			{
				// A zero cycle time, on the first frame or just after a Default reset, flashes
				// with a lerp factor of 0. That leaves the colour as it is but flips
				// mCycleForward.
				AnimateFlash();
			}

			// Animate duration
			mCurrentAnimCycleTime += Time.deltaTime;
			// Once a full cycle passes, Default snaps the image to the default colour and restarts
			// the timer, so the next frame flips direction through AnimateFlash. Any other state
			// flashes toward the next colour.
			if (mCurrentAnimCycleTime >= m_ColorCycleDuration)
			{
				if(mTierState == TierState.Default)
				{
					m_ImageToAnimate.color = m_TierDefaultColor;
					mCurrentAnimCycleTime = 0;
				}
				else
				{
					AnimateFlash();
				}
			}
		}

		public void AnimateFlash()
		{
			// Flash between colors
			if (mCycleForward)
			{
				// The factor is cycle time over duration, about 1 here, so the colour jumps to the
				// target. LerpUnclamped lets a late frame overshoot slightly: 2.016 s over 2 s
				// gives 1.008. Any state other than Reached flashes toward the lost anim colour.
				m_ImageToAnimate.color = Color.LerpUnclamped(m_ImageToAnimate.color, (mTierState == TierState.Reached ? m_TierReachedAnimColor : m_TierLostAnimColor), mCurrentAnimCycleTime / m_ColorCycleDuration);
			}
			else
			{
				m_ImageToAnimate.color = Color.LerpUnclamped(m_ImageToAnimate.color, m_TierDefaultColor, mCurrentAnimCycleTime / m_ColorCycleDuration);
			}
			// Resetting the time and flipping the direction makes each call finish one half of the
			// flash.
			mCurrentAnimCycleTime = 0.0f;
			mCycleForward = !mCycleForward;

		}

		public void SetTierBeingUsed(bool newState)
		{
			// Only a reached tier changes its dotted line: full opacity while the tier is in use,
			// half opacity otherwise. Other states leave the line as it is.
			if(mTierState == TierState.Reached)
			{
				Color dottedColor = m_TierReachedDottedLineColor;

				dottedColor.a = newState ? 1.0f : 0.5f;

				m_TierDottedLine.color = dottedColor;
			}
		}

		public void SetTierIndicator(RectTransform barTransform, float tierPercent, float tier, SalvageIndicatorController salvageIndicatorController, bool isFirstTier = false, bool isLastTier = false, List<RewardTiersAsset.SelectedRewards.DataPair> newRewards = null, bool isLargeIndicator = false)
		{
			// Set first so that state changes found below play their events; PlayEventsForTier
			// does nothing while this is false.
			IsTierActive = true;
			mSalvageIndicatorController = salvageIndicatorController;
			mEntityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
			mBarWidth = barTransform.rect.width;
			mBarPercent = tierPercent;
			mNewBarWidth = tierPercent * mBarWidth;
			mNewBarPercent = tierPercent;
			mIsFirstTierOfShip = isFirstTier;
			mIsLastTierOfShip = isLastTier;
			mTier = tier;

			// Tell the thing where it's supposed to go on the slider
			RectTransform indicatorTransform = m_TierIndicatorTransform.GetComponent<RectTransform>();
			// The x offset is the tier's share times the bar width; for example, 0.6 of a 500-unit
			// bar puts the marker at x = 300.
			Vector3 newPosition = indicatorTransform.localPosition;
			newPosition.x = mNewBarWidth;
			indicatorTransform.localPosition = newPosition;

			// The last tier reads FINAL; other tiers show the number as float.ToString formats it,
			// so 3 shows as 3 and 2.5 as 2.5.
			m_TierText.text = mIsLastTierOfShip ? "FINAL" : tier.ToString();

			// A null newRewards keeps the previous RewardsList, which must already be set, because
			// the reward setup below iterates it.
			if(newRewards != null)
			{
				RewardsList = newRewards;
			}

			// Update the reward icons for overlays
			InitializeRewardsInterface();
			// Before the interface is refreshed, this sets mTierState from the salvage
			// controller's accumulation state or finishes a pending reach.
			CheckTierReached();

			InitializeRewardsInterface();
			RefreshInterface(isLargeIndicator);
		}

		/// <summary>
		/// Only LT values are rounded to whole numbers, so 12.5 becomes 12 under
		/// banker's rounding and 13.5 becomes 14; other rewards pass through unchanged.
		/// </summary>
		public List<RewardTiersAsset.SelectedRewards.DataPair> RoundRewards(List<RewardTiersAsset.SelectedRewards.DataPair> rawRewards)
		{
			// Round the values that need it
			List<RewardTiersAsset.SelectedRewards.DataPair> roundedRewards = new List<RewardTiersAsset.SelectedRewards.DataPair>();

			// rawRewards must not be null; an empty list gives an empty result.
			foreach (var reward in rawRewards)
			{
				var roundedReward = new RewardTiersAsset.SelectedRewards.DataPair();

				roundedReward.Type = reward.Type;

				if (reward.Type == RewardTypeWeightsAsset.RewardType.LT)
				{
					roundedReward.Amount = (uint)Math.Round(reward.Amount);
				}
				else
				{
					roundedReward.Amount = reward.Amount;
				}

				roundedRewards.Add(roundedReward);
			}

			return roundedRewards;
		}

		// Refresh Interface
		public void RefreshInterface(bool isLargeIndicator = false)
		{
			SetTierBeingUsed(mSalvageIndicatorController.IsBarFilled);

			// tempState starts as the current state, so an accumulation state not listed below, or
			// a missing salvage controller, leaves it unchanged.
			TierState tempState = mTierState;
			if (mSalvageIndicatorController != null)
			{
				switch (mSalvageIndicatorController.mCachedAccumulationState)
				{
					case (SalvageIndicatorController.AccumulationState.Increase):
					case (SalvageIndicatorController.AccumulationState.OverfillDraining):
					case (SalvageIndicatorController.AccumulationState.OverfillDrained):
						tempState = TierState.Reached; break;
					case (SalvageIndicatorController.AccumulationState.None):
						tempState = TierState.Default; break;
					case (SalvageIndicatorController.AccumulationState.Decrease):
						tempState = TierState.Lost; break;
				}
			}

			// A normal indicator stops when the mapped state equals the current one, so events
			// fire only on a change. A large indicator instead stops whenever its current state is
			// Default, whatever the mapping: a large Reached indicator with accumulation None
			// moves to Default, but a large Default one never moves.
			if (isLargeIndicator ? mTierState == TierState.Default : tempState == mTierState)
			{
				return;
			}

			mTierState = tempState;

			// Large indicators change colour without playing tier events.
			if(!isLargeIndicator)
				PlayEventsForTier(mTierState);
			
			Color iconBackgroundColor = m_TierDefaultColor;

			// Only Reached and Lost have their own colours here; Default and any other state use
			// the default colour.
			switch (mTierState)
			{
				case TierState.Reached:
					iconBackgroundColor = m_TierReachedColor;
					break;
				case TierState.Lost:
					iconBackgroundColor = m_TierLostColor;
					break;
			}

			// Update color
			m_TierIconBackground.color = iconBackgroundColor;
			// Called again so that a tier that has just become Reached gets its dotted line alpha.
			SetTierBeingUsed(mSalvageIndicatorController.IsBarFilled);
		}

		public void InitializeRewardsInterface()
		{
			// Make sure all reward entries reset
			int index = 0;
			// Every listed entry is reset and shown with sort order 0, and only the entry at index
			// 0 is flagged as the overlay. UpdateRewardsInterface then hides the entries not
			// needed.
			foreach (var entryController in m_RewardEntiresList)
			{
				entryController.InitializeObject(m_EventSettings, index == 0,
					RewardsList,
					isFirstTierOfShip: mIsFirstTierOfShip,
					isLastTierOfShip: mIsLastTierOfShip);
				entryController.SetOverlaySortOrder(0);
				entryController.gameObject.SetActive(true);
				entryController.SetIconOverlayState(false);
				++index;
			}

			UpdateRewardsInterface();
		}

		public void UpdateRewardsInterface()
		{
			// The rounded list sets how many entries are used, while each entry is initialised
			// with RewardsList itself.
			var roundedRewards = RoundRewards(RewardsList);

			// Update the reward icons for overlays
			// Index 0 is reserved for the tier indicator select state
			int index = 1;
			// Reward n uses entry n + 1. With entries 0 to 2, four rewards reuse entries 1 and 2
			// and instantiate two more at indexes 3 and 4. One reward reuses entry 1 and leaves
			// entry 2 to be reset and hidden below.
			foreach (var reward in roundedRewards)
			{
				if (m_RewardEntiresList.Count > index)
				{
					m_RewardEntiresList[index].InitializeObject(m_EventSettings, false, RewardsList, forceUpdate: true);
				}
				else
				{
					// If the list is too small, initialize a new reward entry object
					GameObject newSelectedEntry = Instantiate(m_RewardEntryPrefab, m_RewardEntryParent);
					// A new entry gets a sort order equal to its index, unlike reused entries,
					// which InitializeRewardsInterface set to 0.
					if (newSelectedEntry != null)
					{
						RewardEntryController newRewardController = newSelectedEntry.GetComponent<RewardEntryController>();
						if (newRewardController != null)
						{
							newRewardController.InitializeObject(m_EventSettings, false, RewardsList);
							newRewardController.SetOverlaySortOrder(index);
							// Added to the list so later calls reuse it instead of instantiating
							// again. If the prefab has no RewardEntryController, the object is
							// created but not tracked.
							m_RewardEntiresList.Add(newRewardController);
						}
					}
				}
				++index;
			}

			// Disable the remaining selected entries
			for (int i = index; i < m_RewardEntiresList.Count; i++)
			{
				m_RewardEntiresList[i].ResetValues();
				m_RewardEntiresList[i].gameObject.SetActive(false);
			}
		}

		public void CheckTierReached()
		{
			CheckTierReached(mNewBarPercent, mTierState);
		}

		public void CheckTierReached(float newPercentage, TierState expectedState)
		{
			if (mSalvageIndicatorController == null)
				return;

			// A pending reach is finished instead of remapping, and the call returns without
			// reading the accumulation state.
			if (!mTierReachComplete)
			{
				TierReachComplete(newPercentage, expectedState);
				return;
			}

			// Increase and both overfill states count as reached, None as default and Decrease as
			// lost; other values leave mTierState as it is.
			switch (mSalvageIndicatorController.mCachedAccumulationState)
			{
				case (SalvageIndicatorController.AccumulationState.Increase):
				case (SalvageIndicatorController.AccumulationState.OverfillDraining):
				case (SalvageIndicatorController.AccumulationState.OverfillDrained):
					mTierState = TierState.Reached; break;
				case (SalvageIndicatorController.AccumulationState.None):
					mTierState = TierState.Default; break;
				case (SalvageIndicatorController.AccumulationState.Decrease):
					mTierState = TierState.Lost; break;
			}
		}

		public void TierReachComplete(float newPercentage, TierState expectedState)
		{
			// This is used if the ship does something like gain shield while process another event
			// like losing a tier

			switch(expectedState)
			{
				case TierState.Reached:
					{
						// Color.clear marks the previously colour as unset and leaves the icon
						// unchanged. States other than Reached and Lost change no colour but still
						// mark the reach complete.
						if(m_TierReachedPreviouslyColor != Color.clear)
							m_TierIconBackground.color = m_TierReachedPreviouslyColor;
						break;
					}
				case TierState.Lost:
					{
						if(m_TierLostPreviouslyColor != Color.clear)
							m_TierIconBackground.color = m_TierLostPreviouslyColor;
						break;
					}
			}

			mTierReachComplete = true;
		}

		public void PlayEventsForTier(TierState newState)
		{
			// Don't play events when initializing the indicators
			if (!IsTierActive)
				return;

			TierEventOptions tierReachedEvents = m_EventSettings.GenericTierReachedEvents;
			TierEventOptions tierLostEvents = m_EventSettings.GenericTierLostEvents;
			if (mIsLastTierOfShip)
			{
				tierReachedEvents = m_EventSettings.FinalTierReachedEvents;
				tierLostEvents = m_EventSettings.FinalTierLostEvents;
			}

			// Only Reached and Lost fire anything; Complete, Default and the other states play no
			// events.
			switch (newState)
			{
				case TierState.Reached:
					tierReachedEvents.Events.Invoke();
					foreach (var PAT in tierReachedEvents.Pats)
					{
						PAT.Increment(1);
					}
					break;
				case TierState.Lost:
					tierLostEvents.Events.Invoke();
					foreach (var PAT in tierLostEvents.Pats)
					{
						PAT.Increment(1);
					}
				break;
			}
		}

		public void OnStateChanged()
		{
			// An inactive object plays nothing and keeps IsTierActive as it was.
			if (!gameObject.activeInHierarchy)
				return;

			PlayEventsForTier(mTierState);

			// After a reached state, IsTierActive is cleared once its events have played, so later
			// calls play none until SetTierIndicator runs again.
			if (mTierState == TierState.Reached)
			{
				IsTierActive = false;
			}
		}
	}
}
