using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Localization.Core;
using Doozy.Engine;
using Doozy.Engine.UI;
using Doozy.Engine.UI.Animation;
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using Unity.Entities;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Controls the player's currently unlocked sticker collectibles
	/// </summary>
	public class StickerApplicationViewController : MonoBehaviour
	{
		#region Enums

		/// <summary>
		/// Persisted through StickerApplicationScreenState.LastMode so that re-enabling the screen
		/// restores slot mode; Inactive is only the starting value before either switch method
		/// runs.
		/// </summary>
		public enum ScreenMode
		{
			StickerSelection,
			Slot,
			Inactive
		}

		/// <summary>
		/// Cycling order follows declaration order, so a new tool added here joins the rotation
		/// used by SwapToolViews.
		/// </summary>
		public enum StickerApplicationTool
		{
			Cutter,
			Grapple
		}

		#endregion

		#region Inspector Variables

		[Header( "References" )]
		[SerializeField] public TextMeshProUGUI               m_ToolNameText                  = null;
		[SerializeField] public GameObject                    m_StickerPlaceRemovePromptButton = null;
		[SerializeField] public TextMeshProUGUI               m_StickerPlaceRemovePromptText   = null;
		[SerializeField, LocalizeField] public string         m_StickerPlaceTextLocID         = null;
		[SerializeField, LocalizeField] public string         m_StickerRemoveTextLocID        = null;
		[SerializeField] public TextMeshProUGUI               m_SwapToolText                  = null;
		[SerializeField] public StickerApplicationToolView    m_CutterToolView                = null;
		[SerializeField] public StickerApplicationToolView    m_GrappleToolView               = null;
		[SerializeField] public StickerApplicationCollectionViewController m_CollectionPrefab = null;
		[SerializeField] public GameObject                    m_CollectionLayout              = null;
		[SerializeField] public ScrollController              m_ScrollController              = null;
		[SerializeField] public GameObject                    m_StickerCatalogueOpacity       = null;
		[SerializeField] public StickerCatalogueDetailsViewController m_StickerDetailsPaneController = null;

		[Header( "Theming" )]
		[SerializeField] public List<DoozyThemePropertyMod>   m_PlaceStickerThemePropertyMods  = null;
		[SerializeField] public List<DoozyThemePropertyMod>   m_RemoveStickerThemePropertyMods = null;

		[Header("Audio")]
		[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_PlaceStickerSuccessSound  = null;
		[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_PlaceStickerDeniedSound   = null;
		[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_RemoveStickerSound        = null;
		[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_SwapToolSound             = null;

		#endregion

		#region Private Variables

		public const string kRemoveStickerText = "Remove Sticker";
		public const string kPlaceStickerText  = "Place Sticker";

		public string mDefaultFontAssetName;

		public ScreenMode mCurrentScreenMode = ScreenMode.Inactive;

		public StickerApplicationTool mNextTool = StickerApplicationTool.Cutter;
		public StickerApplicationTool mCurrentTool = StickerApplicationTool.Cutter;

		public List<StickerApplicationCollectionViewController> mStickerCollections = null;
		public StickerApplicationCollectionViewController CurrentSelectedCollection = null;

		public List<StickerApplicationPlacementSlotButton> mStickerSlots = null;
		public int mNumStickersRemainingToPlace = 0;

		public StickerAsset mCurrentSticker = null;

		/// <summary>
		/// Setting null clears only the field and leaves the details pane and tool text showing the
		/// previous sticker.
		/// </summary>
		public StickerAsset CurrentSticker
		{
			get { return mCurrentSticker; }
			set
			{ 
				mCurrentSticker = value;

				if (value != null)
				{
					if (m_StickerDetailsPaneController != null)
					{
						m_StickerDetailsPaneController.CurrentSticker = value;
					}
					else
					{
						m_ToolNameText.text = value.StickerName;

						// Indexes mStickerSlots by collection index, which lines up only while
						// each collection has exactly one slot, since slots are added per
						// collection count.
						for (var i = 0; i < mStickerCollections.Count; ++i)
						{
							m_ToolNameText.text += " " + mStickerSlots[i].CachedPlacementCount + " / " + mStickerCollections[i].Count;
						}
					}
				}
			}
		}

		/// <summary>
		/// The next tool wraps around the enum, so with two tools Cutter (0) goes to Grapple (1)
		/// and Grapple goes to (1 + 1) % 2 = 0, Cutter.
		/// </summary>
		public void SwapToolViews( bool forceCutter = false )
		{
			// Only mNextTool changes here; mCurrentTool is never reassigned in this class, so
			// repeated calls without forceCutter keep asking for the same tool.
			mNextTool = forceCutter ? StickerApplicationTool.Cutter 
									: (StickerApplicationTool)( (int)(mCurrentTool + 1) % Enum.GetValues( typeof( StickerApplicationTool )).Length );
			switch (mNextTool)
			{
				case StickerApplicationTool.Cutter:
					if (m_CutterToolView != null) m_CutterToolView.RequestSwitchToNextTool();
					break;
				case StickerApplicationTool.Grapple:
					if (m_GrappleToolView != null) m_GrappleToolView.RequestSwitchToNextTool();
					break;
			}
		}

		public void DisableAllToolViews()
		{
			m_CutterToolView.gameObject.SetActive( false );
			m_GrappleToolView.gameObject.SetActive( false );
		}

		/// <summary>
		/// Setting this always refreshes placement counts, even when the same slot or null is
		/// assigned again.
		/// </summary>
		public StickerApplicationPlacementSlotButton CurrentlySelectedPlacementSlot
		{
			set
			{
				// Deselect the currently selected placement slot if there is one
				if (mCurrentlySelectedPlacementSlot != null)
				{
					mCurrentlySelectedPlacementSlot.IsSelected = false;
				}

				// Let's now set the placement slot, and mark it as selected
				mCurrentlySelectedPlacementSlot = value;

				if (mCurrentlySelectedPlacementSlot != null)
				{
					// Highlight this placement slot
					mCurrentlySelectedPlacementSlot.IsSelected = true;
				}

				RefreshPlacementCounts();
			}
		}

		public StickerApplicationPlacementSlotButton mCurrentlySelectedPlacementSlot = null;

		#endregion

		#region Event Handling

		public void Awake()
		{
			// Setup Bindings
			this.BindGlobalEvent<StickerUpgradedEvent>( OnStickerUpgradedEvent );

			// Setup the buttons
			var cutterTool = LocalPlayerHelper.HasToolForItem( OnlineConstants.ShotgunItemId ) ? StickerApplicationTool.Cutter : StickerApplicationTool.Grapple;
			// Forces the cutter only when the player owns the tool for the shotgun item; otherwise
			// the tool cycles forward from the current one.
			SwapToolViews( cutterTool == StickerApplicationTool.Cutter );

			// Initialize collections
			InitializeStickerCollections();
		}

		public void OnDestroy()
		{
			// Handle Unbindings
			this.Unbind();
		}

		public void OnEnable()
		{
			// Initialize the screen
			RefreshStickerCollectionsUI( true );

			// Switch to the correct mode
			var stickerScreenMode = GameController.StickerApplicationScreenState.LastMode;
			// The tool from the last session is restored only in slot mode; selection mode keeps
			// whatever tool Awake chose.
			if (stickerScreenMode == ScreenMode.Slot)
			{
				SwitchToSlotMode();

				mNextTool = GameController.StickerApplicationScreenState.MostRecentTool;
				SwapToolViews( mNextTool == StickerApplicationTool.Cutter );
			}
			else
			{
				SwitchToStickerSelectionMode();
				// Refreshes a second time after switching mode, so selection and scroll are
				// reapplied once the details pane has been reactivated.
				RefreshStickerCollectionsUI( true );
			}
		}

		public void Update()
		{
		}

		public void StickersGoBack()
		{
			if (m_StickerDetailsPaneController.PopupVisible)
			{
				m_StickerDetailsPaneController.CancelConfirmation();
			}
			else
			{
				RuntimeGameManager.Instance.EquipmentLoadoutManagerComponent.RefreshView();
			}
		}

		public void PlaceOrRemoveSticker()
		{
			// A placement is prompted only while the selected slot's stored count is below the
			// selected collection's capacity and no popup is open; a null
			// CurrentSelectedCollection throws here.
			if (mCurrentlySelectedPlacementSlot != null && mCurrentSticker != null && mCurrentlySelectedPlacementSlot.CachedPlacementCount < CurrentSelectedCollection.Count
				&& !m_StickerDetailsPaneController.PopupVisible)
			{
				m_StickerDetailsPaneController.StartConfirmationPrompt();
			}
		}

		public void OnDisable()
		{
			// Update the scroll position
			GameController.StickerApplicationScreenState.LatestScrollOffset = m_ScrollController.ScrollOffset;
		}

		public void SetStickerScreenActive( bool active )
		{
			// Update our state
			GameController.StickerApplicationScreenState.IsActive = active;

			// Check if we're switching to inactive
			if (!active)
			{
				// Update our active state
				CurrentlySelectedPlacementSlot = null;

				// Restored by OnEnable the next time the screen is shown.
				GameController.StickerApplicationScreenState.LastMode = mCurrentScreenMode;
				GameController.StickerApplicationScreenState.MostRecentTool = mNextTool;

				// Note OnDisable saves state
			}
		}

		public void SwitchToStickerSelectionMode()
		{
			// Do nothing if the state is already selection
			if (ScreenMode.StickerSelection == mCurrentScreenMode)
			{
				return;
			}

			// Update our state
			mCurrentScreenMode = ScreenMode.StickerSelection;
			GameController.StickerApplicationScreenState.LastMode = ScreenMode.StickerSelection;

			// Remove our slot selection
			CurrentlySelectedPlacementSlot = null;

			m_StickerDetailsPaneController.GoToStickerApplicationGeneral();

			// Update the UI
			SetSlotsInteractable( false );
			SetStickersActivityState( true, true );
		}

		public void SwitchToSlotMode()
		{
			// Do nothing if the state is already slot
			if (ScreenMode.Slot == mCurrentScreenMode)
			{
				return;
			}

			// The pane is reset before the mode changes, which closes any confirmation or unlock
			// popup left open in selection mode.
			m_StickerDetailsPaneController.SetDetailsPaneActive(false);

			// Update our state
			mCurrentScreenMode = ScreenMode.Slot;
			GameController.StickerApplicationScreenState.LastMode = ScreenMode.Slot;

			// Update the UI
			SetSlotsInteractable( true );
			SetStickersActivityState( true, false );
		}

		public void SetSlotsInteractable( bool interactable )
		{
			foreach (var slot in mStickerSlots)
			{
				slot.IsInteractable = interactable;
			}
		}

		public void SetStickersActivityState( bool active, bool interactable )
		{
			// The opacity overlay is shown exactly when stickers are inactive; the interactable
			// argument is not read.
			m_StickerCatalogueOpacity.SetActive( !active );

			// Update the UI
			if ( m_StickerDetailsPaneController != null )
			{
				m_StickerDetailsPaneController.gameObject.SetActive( active );
			}
		}

		public void RefreshPlacementCounts()
		{
			foreach (var slot in mStickerSlots)
			{
				// Each slot reads the game-state count at its collection's index, so slots of one
				// collection all share the same value.
				slot.CachedPlacementCount = ( int) RuntimeGameManager.Instance.LocalPlayerCharacterLookup.GetComponentData<GameState>( GameController.Player0Entity ).StickerCounts[slot.OwningCollection.StickerIndexInGameState];
			}
		}

		public void InitializeStickerCollections()
		{
			// We'll create an array of stickers to be populated for each sticker application collection, where sticker application prefab prefabs will be instantiated
			var stickerCollections = new StickerApplicationCollectionViewController[LocalPlayerHelper.AppliedStickersCountPerTransform.Length];

			// Instantiate each collection prefab object for each transform to hold stickers for
			for (var i = 0; i < LocalPlayerHelper.AppliedStickersCountPerTransform.Length; ++i)
			{
				// Let's create the collection and set its name to the name for this transform
				var newCollection = GameObject.Instantiate(m_CollectionPrefab);
				newCollection.gameObject.SetActive(true);

				// Set the name of the object for debugging purposes
				newCollection.name = LocalPlayerHelper.StickerTransformDisplayNames[i];

				// Parent it to the layout object
				newCollection.transform.SetParent(m_CollectionLayout.transform, false);
				newCollection.transform.SetAsLastSibling();

				// Let's save the number of slots allocated
				newCollection.Count = LocalPlayerHelper.AppliedStickersCountPerTransform[i];
				// Records the index into the game state's StickerCounts, which placement counts
				// and scroll-state persistence both rely on.
				newCollection.StickerIndexInGameState = i;

				// And track it
				stickerCollections[i] = newCollection;
			}

			mStickerCollections = stickerCollections.ToList();

			// Generate placement buttons for each of those collections
			mStickerSlots       = new List<StickerApplicationPlacementSlotButton>();

			// For each collection...
			foreach (var collection in mStickerCollections)
			{
				// Generate the correct number of each sticker type
				for (var invSlot = 0; invSlot < collection.Count; ++invSlot)
				{
					// Create prefab and save the transform
					var genInstance = GameObject.Instantiate(RuntimeGameManager.Instance.LocalPlacementSlotPrefab);
					genInstance.Initialize(this, collection);
					mStickerSlots.Add(genInstance);
				}
			}

			// Select the first sticker collection by default
			CurrentSelectedCollection = mStickerCollections[GameController.StickerApplicationScreenState.CollectionIndex];
		}

		public void RefreshStickerCollectionsUI( bool forceSelectFirstButton = false )
		{
			// Clears the selection so the refresh below starts from no chosen sticker;
			// forceSelectFirstButton selects one again.
			CurrentSelectedCollection = null;
			CurrentSticker = null;

			// Refresh layout
			m_ScrollController.RebuildQuadNeighbors();
			// Refresh our over-manual layout
			foreach (var collection in mStickerCollections)
			{
				collection.gameObject.SetActive(true);
				collection.Refresh();
			}
			m_ScrollController.ActiveNavigationLayoutGrid.SetAllGridPointsNegative();

			// Refresh placement counts
			RefreshPlacementCounts();

			// If we need to select the first button, let's get it done
			if (forceSelectFirstButton && mStickerCollections.Count > 0 && mStickerCollections[0].StickerButtons.Count > 0)
			{
				var currentCollection = mStickerCollections[GameController.StickerApplicationScreenState.CollectionIndex];
				var currentStickerButton = currentCollection.StickerButtons[GameController.StickerApplicationScreenState.StickerIndex] as StickerCatalogueStickerButton;
				currentStickerButton.ManualSelect();
				m_ScrollController.SetScrollRectToTarget(currentStickerButton.gameObject, false, true);
			}

			// Refresh layout once more - we may need to reapply scroll after the layout refreshes...
			m_ScrollController.RebuildQuadNeighbors();
		}

		public void OnStickerUpgradedEvent( StickerUpgradedEvent ev )
		{
			// Refresh the UI - if this sticker was upgraded, it means we should have new stickers
			RefreshStickerCollectionsUI();
		}

		public void UpdateScroll( Transform stickerTransform, StickerApplicationCollectionViewController collection )
		{
			m_ScrollController.SetScrollRectToTarget( stickerTransform.gameObject, false, true );
			GameController.StickerApplicationScreenState.CollectionIndex = collection.StickerIndexInGameState;
			// IndexOf returns -1 when the transform is not in StickerButtons, and that value would
			// then be used as an index on the next refresh.
			GameController.StickerApplicationScreenState.StickerIndex    = collection.StickerButtons.IndexOf( stickerTransform );
		}

		#endregion

		/// <summary>The slot selected for placing: setting it selects it (as CurrentlySelectedPlacementSlot).</summary>
		public StickerApplicationPlacementSlotButton mCurrentSlot
		{
			get { return mCurrentlySelectedPlacementSlot; }
			set { CurrentlySelectedPlacementSlot = value; }
		}
	}
}
