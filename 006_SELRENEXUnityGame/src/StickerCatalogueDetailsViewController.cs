/*
 * Drives the details pane of the sticker catalogue. The CurrentSticker setter fills in the name,
 * picture, description and progress, and CheckForAvailableUpgrade sets the upgrade button and the
 * next tier's progress. Each SetProgress overload writes the text at once but only queues the bar
 * value, which OnGUI later applies by moving the fill's right offset inside its grandparent rect.
 * ApplicationController is read by the upgrade handler, StartShinyUpgrade,
 * TryGoToStickerApplication and RefreshPlacementCounts.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Localization.Core;
using Carbon.Utility;
using Doozy.Engine;
using Doozy.Engine.UI;
using Doozy.Engine.UI.Animation;
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Controls the display shown on the right panel showing information regarding the selected sticker in the catalogue menu
	/// </summary>
	public class StickerCatalogueDetailsViewController : MonoBehaviour
	{
		#region Enums

		public enum StickerUpgradeState
		{
			Default,
			Confirm,
			Unlocked,
			Inactive
		}

		#endregion

		#region Inspector Variables

		[Header("References")]
		[SerializeField] public LocalizedTextMeshProUGUI        m_StickerNameText                = null;
		[SerializeField] public Image                           m_SelectedStickerImage           = null;
		[SerializeField] public LocalizedTextMeshProUGUI        m_SelectedStickerDescriptionText = null;
		[SerializeField] public Image                           m_SelectedStickerProgressBarFill = null;
		[SerializeField] public GameObject                      m_SelectedStickerProgressBar     = null;
		[SerializeField] public TextMeshProUGUI                 m_SelectedStickerProgressText    = null;
		[SerializeField] public GameObject                      m_PlacementPlaceholder           = null;
		[SerializeField] public GameObject                      m_PlacementLayout                = null;
		[SerializeField] public StickerCataloguePlacementCounter m_TotalPlacementCounter         = null;
		[SerializeField] public DoozyEventSender                m_GoToStickerApplicationSender   = null;
		[SerializeField] public UIButton                        m_UpgradeButton                  = null;

		[Header("Popups")]
		[SerializeField] public UIView                                               m_ConfirmationPopup  = null;
		[SerializeField] public TextMeshProUGUI                                      m_StickerCostField   = null;
		[SerializeField] public UIView                                               m_UnlockedPopup      = null;
		[SerializeField] public UnityEngine.UI.Image                                 m_UnlockedImage      = null;

		[Header("Assets")]
		[SerializeField] public Material                                             m_SaturatedMaterial  = null;
		[SerializeField] public Material                                             m_DesaturatedMaterial = null;

		[Header("Theming")]
		[SerializeField] public List<DoozyThemePropertyMod>                          m_StickerIsCollectedThemePropertyMods = null;
		[SerializeField] public List<DoozyThemePropertyMod>                          m_StickerIsNotCollectedThemePropertyMods = null;

		[Header("Audio")]
		[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_GoToStickerApplicationSuccessSound       = null;
		[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_GoToStickerApplicationDeniedSound        = null;
		#endregion

		#region Private Variables

		/// <summary>
		/// Bar-fill state shared by SetProgress and OnGUI: the fill's offsets and parent size as
		/// first measured, whether a value is waiting, the waiting value clamped to 0..1, and the
		/// value last applied.
		/// </summary>
		public bool                mProgressInitialized;
		public Vector2             mProgressOriginalOffsetMax;
		public Vector2             mProgressOriginalOffsetMin;
		public Vector2             mProgressParentSize;
		public bool                mProgressIsQueued;
		public float               mQueuedProgress;
		public float               mLastSetProgress;
		public StickerUpgradeState mState;

		/// <summary>
		/// Digit limit passed to GetNumberString for both sides of the progress text.
		/// </summary>
		public const int    kMaxProgressOneLineDigits          = 5;
		public const string kDefaultStickerProgressTextDivider = " / ";

		public int mCount;

		public StickerApplicationViewController ApplicationController
		{
			get;
			set;
		}

		/// <summary>
		/// Setting null leaves the pane unchanged. A collected sticker gets the saturated material
		/// on both images and the collected mods; otherwise it gets the desaturated material and
		/// the not-collected mods. The early return keeps the second set of mods from being
		/// applied.
		/// </summary>
		public StickerAsset CurrentSticker
		{
			set
			{
				if ( value != null )
				{
					// Update our UI
					m_StickerNameText.NewText                = value.StickerName;
					m_SelectedStickerImage.sprite            = value.Icon;
					m_SelectedStickerImage.material          = value.IsCollected ? m_SaturatedMaterial : m_DesaturatedMaterial;
					m_SelectedStickerDescriptionText.NewText = value.StickerDescription;
					m_UnlockedImage.sprite                   = value.Icon;
					m_UnlockedImage.material                 = value.IsCollected ? m_SaturatedMaterial : m_DesaturatedMaterial;
					// This is the sticker's overall current/total. CheckForAvailableUpgrade may
					// later replace it with next-tier numbers.
					var fillAmount                           = LocalPlayerHelper.GetStickerProgress( value.Id );
					SetProgress( fillAmount.Current, fillAmount.Total );

					// Set Status Text - use Color Change Instead
					if ( value.IsCollected )
					{
						m_StickerIsCollectedThemePropertyMods.ApplyModsToTaggedElement( m_SelectedStickerImage.gameObject );
						return; //Done here
					}

					m_StickerIsNotCollectedThemePropertyMods.ApplyModsToTaggedElement( m_SelectedStickerImage.gameObject );
				}
			}
		}

		/// <summary>
		/// Write-only. It stores the value and, when a counter is wired, shows it against
		/// LocalPlayerHelper.GetStickerCount() as "value / total".
		/// </summary>
		public int Count
		{
			set
			{
				mCount = value;
				if (m_TotalPlacementCounter != null)
				{
					m_TotalPlacementCounter.SetPlacements( value, LocalPlayerHelper.GetStickerCount() );
				}
			}
		}

		/// <summary>
		/// activeSelf ignores the parents, so a popup whose own object is active counts even under
		/// a hidden parent.
		/// </summary>
		public bool PopupVisible
		{
			get { return m_ConfirmationPopup.gameObject.activeSelf || m_UnlockedPopup.gameObject.activeSelf; }
		}

		#endregion

		#region Event Handling

		public void Awake()
		{
			// Bind to event
			this.BindGlobalEvent<StickerUpgradedEvent>( OnStickerUpgradedEvent );
		}

		public void OnDestroy()
		{
			// Unbind
			this.Unbind();
		}

		/// <summary>
		/// Example with tiers needing 5, 10 and 20: a count of 7 picks the tier at 10, leaves the
		/// button off and shows 7 / 10. A count of 10 picks that same tier and turns the button on.
		/// A count of 20 or more, an uncollected sticker, or a sticker without tiers goes to
		/// Inactive.
		/// </summary>
		public void CheckForAvailableUpgrade( StickerAsset sticker )
		{
			// Check if the sticker is collected first & has tiers
			if ( sticker.IsCollected && sticker.Tiers.Length > 0 )
			{
				// Get the current count of this sticker
				var currentCount = LocalPlayerHelper.GetStickerCount( sticker.Id );

				// If the count is high enough, let's update the sticker verbiage & upgrade states accordingly
				if ( currentCount < sticker.Tiers[ sticker.Tiers.Length - 1 ].TierNeeded )
				{
					m_TotalPlacementCounter.gameObject.SetActive(true);

					var nextShinyTier = sticker.Tiers.First( ft => ft.TierNeeded >= currentCount );
					// nextShinyTier is the first tier not yet exceeded, so the button is interactable
					// once currentCount reaches its threshold.
					m_UpgradeButton.interactable = nextShinyTier.TierNeeded <= currentCount;

					SetProgress( currentCount, nextShinyTier.TierNeeded );
				}
				else
				{
					SetUpgradeState( StickerUpgradeState.Inactive );
				}
			}
			else
			{
				// Ensure we are not verifying this sticker for upgrade
				SetUpgradeState( StickerUpgradeState.Inactive );
			}
		}

		/// <summary>
		/// Every state, Inactive included, shows the progress bar and hides both popups; only
		/// mState differs.
		/// </summary>
		public void SetUpgradeState( StickerUpgradeState state )
		{
			mState                          = state;
			m_SelectedStickerProgressBar.SetActive( true );

			m_ConfirmationPopup.gameObject.SetActive( false );
			m_UnlockedPopup.gameObject.SetActive(false);
		}

		/// <summary>
		/// true maps to Default and false to Inactive. The popups are hidden again afterwards
		/// through the usual close methods.
		/// </summary>
		public void SetDetailsPaneActive( bool active )
		{
			var state               = active ? StickerUpgradeState.Default : StickerUpgradeState.Inactive;

			// Get the stuff set
			SetUpgradeState( state );
			CancelConfirmation();
			CloseUnlockedPopup();
		}

		//Called via Doozy Animation - Button press
		public void StartConfirmationPrompt()
		{
			// The popup is relocalized before the literal {0} in the cost field is replaced, so
			// the price appears only if that field still holds {0} at this point.
			var unlockPrice                 = LocalPlayerHelper.GetStickerUnlockPrice();
			m_ConfirmationPopup.UpdateText( localize : true );
			m_StickerCostField.text         = m_StickerCostField.text.Replace( "{0}", unlockPrice.ToString() );
			m_ConfirmationPopup.gameObject.SetActive(true);
		}

		public void CancelConfirmation()
		{
			m_ConfirmationPopup.gameObject.SetActive(false);
		}

		public void ConfirmConfirmation()
		{
			// Handle the sticker unlock event that will be generated
			CloseUnlockedPopup();
		}

		public void CloseUnlockedPopup()
		{
			m_UnlockedPopup.gameObject.SetActive(false);
		}

		//Called via Doozy Animation - Button press
		public void StartShinyUpgrade()
		{
			// Wait for the result of the upgrade
			LocalPlayerHelper.UpgradeSticker( ApplicationController.CurrentSticker.Id );
		}

		/// <summary>
		/// Writes the "current / total" text now and queues the bar at the ratio Normalized returns
		/// for the range 0..total.
		/// </summary>
		public void SetProgress( int current, int total )
		{
			m_SelectedStickerProgressText.text = FormatStickerProgressText(
				Carbon.Utility.StringUtilities.GetNumberString( current, kMaxProgressOneLineDigits ),
				Carbon.Utility.StringUtilities.GetNumberString( total, kMaxProgressOneLineDigits ) );
			SetProgress( ( float )( current.Normalized( 0, total ) ) );
		}
		/// <summary>
		/// The text truncates toward zero, so 2.9 of 10 reads "2 / 10", while the bar uses the
		/// unrounded 2.9.
		/// </summary>
		public void SetProgress( float current, float total )
		{
			m_SelectedStickerProgressText.text = FormatStickerProgressText(
				Carbon.Utility.StringUtilities.GetNumberString( ( int )current, kMaxProgressOneLineDigits ),
				Carbon.Utility.StringUtilities.GetNumberString( ( int )total, kMaxProgressOneLineDigits ) );
			SetProgress( ( float )( current.Normalized( 0, total ) ) );
		}

		/// <summary>
		/// Puts the fill back at its recorded offsets and clears mProgressInitialized, so the next
		/// OnGUI measures the originals and the parent size again. For example, 1.4 queues 1.
		/// </summary>
		public void SetProgress( float percentage )
		{
			if ( mProgressInitialized )
			{
				m_SelectedStickerProgressBarFill.rectTransform.offsetMax = mProgressOriginalOffsetMax;
				m_SelectedStickerProgressBarFill.rectTransform.offsetMin = mProgressOriginalOffsetMin;
			}
			mProgressInitialized = false;
			mQueuedProgress      = Mathf.Clamp01( percentage );
			mProgressIsQueued    = true;
		}

		/// <summary>
		/// Unity can call OnGUI several times per frame. Once a value is applied the flag drops and
		/// mLastSetProgress matches, so later calls do nothing until a new value arrives.
		/// </summary>
		public void OnGUI()
		{
			// Check if we have a new progress value to set
			if (!mProgressIsQueued && mLastSetProgress != mQueuedProgress)
			{
				mProgressIsQueued = true;
			}

			// Check if we have a new progress value to set
			if (mProgressIsQueued)
			{
				var percentage = mQueuedProgress;
				var parent       = GetProgressBarParentRectTransform();

				// The right offset becomes the original x minus the parent width times the
				// percentage. With a width of 200, 0.25 puts it 50 units left of the original.
				// With no grandparent rect nothing resizes, but the value is still marked as
				// applied, so it is not retried.
				if (parent != null)
				{
					// Ensure we have initialized our original values
					if (!mProgressInitialized)
					{
						mProgressInitialized       = true;
						mProgressOriginalOffsetMax = new Vector2(m_SelectedStickerProgressBarFill.rectTransform.offsetMax.x, m_SelectedStickerProgressBarFill.rectTransform.offsetMax.y);
						mProgressOriginalOffsetMin = new Vector2(m_SelectedStickerProgressBarFill.rectTransform.offsetMin.x, m_SelectedStickerProgressBarFill.rectTransform.offsetMin.y);
						mProgressParentSize        = parent.rect.size;
					}

					// Update the size
					m_SelectedStickerProgressBarFill.rectTransform.offsetMax = new Vector2( mProgressOriginalOffsetMax.x - mProgressParentSize.x + ( mProgressParentSize.x * ( 1.0f - percentage ) ), mProgressOriginalOffsetMax.y );
					m_SelectedStickerProgressBarFill.rectTransform.offsetMin = new Vector2( mProgressOriginalOffsetMin.x, mProgressOriginalOffsetMin.y );
				}

				// We've handled the queued progress update
				mLastSetProgress = mQueuedProgress;
				mProgressIsQueued = false;
			}
		}

		/// <summary>
		/// Returns null if the fill or either ancestor is missing.
		/// </summary>
		public RectTransform GetProgressBarParentRectTransform()
		{
			return m_SelectedStickerProgressBarFill != null && m_SelectedStickerProgressBarFill.transform.parent != null
				&& m_SelectedStickerProgressBarFill.transform.parent.parent != null ? m_SelectedStickerProgressBarFill.transform.parent.parent.GetComponent<RectTransform>() 
				: null;
		}

		public string FormatStickerProgressText( string current, string total )
		{
			return $"{current}{kDefaultStickerProgressTextDivider}{total}";
		}

		public void Update()
		{
		}

		/// <summary>
		/// Sends the event only when the player owns at least one of the current sticker; with no
		/// sticker it looks up id 0. ApplicationController must be set.
		/// </summary>
		public void TryGoToStickerApplication()
		{
			// Check if we have slots open
			if ( LocalPlayerHelper.GetStickerCount( ReferenceEquals( ApplicationController.CurrentSticker, null ) ? 0 : ApplicationController.CurrentSticker.Id ) > 0 )
			{
				m_GoToStickerApplicationSender.SendEvent();
			}
		}

		public void GoToStickerApplicationGeneral()
		{
			m_GoToStickerApplicationSender.SendEvent();
		}

		/// <summary>
		/// Adds the first N entries of StickerCounts, where N is the number of collections, and
		/// shows the sum through Count. For example, 2, 1 and 0 give 3.
		/// </summary>
		public void RefreshPlacementCounts()
		{
			// Refresh our total count
			var stickerController = ApplicationController;
			var currentSticker    = stickerController != null ? stickerController.CurrentSticker : null;
			if (stickerController != null && currentSticker != null)
			{
				var totalPlacements = 0;
				var stickerCounts   = RuntimeGameManager.Instance.LocalPlayerCharacterLookup.GetComponentData<GameState>( GameController.Player0Entity ).StickerCounts;

				for (var i = 0; i < stickerController.mStickerCollections.Count; ++i)
				{
					totalPlacements += ( int)stickerCounts[i];
				}

				Count = totalPlacements;
			}
		}

		/// <summary>
		/// Progress is refreshed before CheckForAvailableUpgrade, so the next-tier numbers it sets
		/// win.
		/// </summary>
		public void OnStickerUpgradedEvent( StickerUpgradedEvent ev )
		{
			// Refresh the upgrade status
			var currentSticker = ApplicationController != null ? ApplicationController.CurrentSticker : null;
			if ( currentSticker != null && ev.StickerId == currentSticker.Id )
			{
				var progress = LocalPlayerHelper.GetStickerProgress( currentSticker.Id );
				SetProgress( progress.Current, progress.Total );
				CheckForAvailableUpgrade( currentSticker );
			}
		}

		#endregion
	}
}
