/*
 * Drives one sticker tile in the catalogue grid. Assigning Asset sets its picture and shows it.
 * Selecting it through the event system scrolls the grid to it, records its index and pushes the
 * sticker into the details pane. Selected, deselected and uncollected looks come from theme mod
 * arrays. Progress uses the same queued scheme as the details pane: SetProgress stores a clamped
 * value and OnGUI resizes the progress image.
 */
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Localization.Core;
using Doozy.Engine;
using Doozy.Engine.UI.Animation;
using System;
using TMPro;
using Unity.Entities;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Controls behaviors on the sticker buttons present in the catalogue menu
	/// </summary>
	public class StickerCatalogueStickerButton : MonoBehaviour, ISelectHandler, IDeselectHandler
	{
		#region Inspector Variables

		[Header("References")]
		[SerializeField] public GameObject                   m_ContentContainer    = null;
		[SerializeField] public Image                        m_StickerImage = null;
		[SerializeField] public Image                        m_ProgressImage       = null;
		[SerializeField] public GameObject                   m_CountContainer      = null;
		[SerializeField] public TextMeshProUGUI              m_CountText           = null;
		[SerializeField] public TextMeshProUGUI              m_UpgradeMeText       = null;

		[Header("Assets")]
		[SerializeField] public Material                     m_SaturatedMaterial   = null;
		[SerializeField] public Material                     m_DesaturatedMaterial = null;

		[Header("Selection Mods")]
		[SerializeField] public DoozyThemePropertyMod[]      m_Selected            = null;
		[SerializeField] public DoozyThemePropertyMod[]      m_Deselected          = null;
		[SerializeField] public DoozyThemePropertyMod[]      m_Uncollected         = null;
		
		#endregion

		#region Private Variables

		/// <summary>
		/// Progress state shared by SetProgress and OnGUI. The offsets and parent size are measured
		/// once and never measured again.
		/// </summary>
		public bool     mProgressInitialized;
		public Vector2  mProgressOriginalOffsetMax;
		public Vector2  mProgressOriginalOffsetMin;
		public Vector2  mProgressParentSize;
		public bool     mProgressIsQueued;
		public float    mQueuedProgress;
		public float    mLastSetProgress;

		public StickerAsset mAsset;
		public int          mCount;

		public StickerApplicationCollectionViewController Controller
		{
			get;
			set;
		}

		public StickerAsset Asset
		{
			get { return mAsset; }
			// value must not be null, because its icon is read at once. Ends with ManualSelect,
			// which shows the tile.
			set
			{
				// Update our UI
				mAsset = value;
				m_StickerImage.sprite = mAsset.Icon;
				m_StickerImage.material = value.IsCollected ? m_SaturatedMaterial : m_DesaturatedMaterial;

				ManualSelect();
			}
		}

		/// <summary>
		/// The stored value is not what is displayed: the text always shows the live count from
		/// LocalPlayerHelper for Asset.Id.
		/// </summary>
		public int Count
		{
			set
			{
				mCount = value;
				if (m_CountText != null)
				{
					m_CountText.text = LocalPlayerHelper.GetStickerCount( Asset.Id ).ToString();
				}
			}
		}

		#endregion

		#region Progress Bar Handling

		/// <summary>
		/// The ratio comes from Normalized over 0..total.
		/// </summary>
		public void SetProgress( double current, double total )
		{
			SetProgress( ( float) ( current.Normalized( 0, total ) ) );
		}

		public void SetProgress( float percentage )
		{
			mQueuedProgress   = Mathf.Clamp01( percentage );
			mProgressIsQueued = true;
		}

		/// <summary>
		/// The right offset becomes the original x minus the parent width times the percentage; at
		/// 0.5 with a width of 120 it moves 60 units left. Without a grandparent rect the value is
		/// still marked as applied and not retried.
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
				var parent     = GetProgressBarParentRectTransform();

				if (parent != null)
				{
					// Ensure we have initialized our original values
					if (!mProgressInitialized)
					{
						mProgressOriginalOffsetMax = new Vector2(m_ProgressImage.rectTransform.offsetMax.x, m_ProgressImage.rectTransform.offsetMax.y);
						mProgressOriginalOffsetMin = new Vector2(m_ProgressImage.rectTransform.offsetMin.x, m_ProgressImage.rectTransform.offsetMin.y);
						mProgressParentSize        = new Vector2( parent.rect.size.x, parent.rect.size.y );
						mProgressInitialized       = true;
					}
					
					// Update the size
					m_ProgressImage.rectTransform.offsetMax = new Vector2( mProgressOriginalOffsetMax.x - mProgressParentSize.x + ( mProgressParentSize.x * ( 1.0f - percentage ) ), mProgressOriginalOffsetMax.y);
					m_ProgressImage.rectTransform.offsetMin = new Vector2( mProgressOriginalOffsetMin.x, mProgressOriginalOffsetMin.y);
				}

				// We've handled the queued progress update
				mLastSetProgress = mQueuedProgress;
				mProgressIsQueued = false;
			}
		}

		public RectTransform GetProgressBarParentRectTransform()
		{
			return m_ProgressImage != null && m_ProgressImage.transform.parent != null
				&& m_ProgressImage.transform.parent.parent != null ? m_ProgressImage.transform.parent.parent.GetComponent<RectTransform>()
				: null;
		}

		#endregion

		#region Event Handling

		/// <summary>
		/// Start runs once before the first frame update, so it overrides any earlier ManualSelect,
		/// including the one from the Asset setter.
		/// </summary>
		public void Start()
		{
			// Ensure we are deselected
			ManualDeselect();
		}

		/// <summary>
		/// UpdateScroll also saves the collection and sticker indices that the application screen
		/// reselects when it is enabled again.
		/// </summary>
		public void OnSelect(BaseEventData eventData)
		{
			var controller = Controller;
			if (controller != null)
			{
				// Update the scroll to target this button
				var stickerApplicationController = controller.ApplicationController;
				stickerApplicationController.UpdateScroll( transform, controller);

				// Update the details pane
				var detailsPane = stickerApplicationController.m_StickerDetailsPaneController;
				if (detailsPane != null)
				{
					detailsPane.CurrentSticker = mAsset;
				}
			}

			// Update our colors
			ApplySelectedMods();
		}

		/// <summary>
		/// A tile without a sticker is hidden. ManualSelect applies no theme mods.
		/// </summary>
		public void ManualSelect()
		{
			// Toggle the UI state
			if (mAsset == null) gameObject.SetActive(false);
			else
			{
				gameObject.SetActive(true);
				if (m_ProgressImage != null)
				{
					m_ProgressImage.gameObject.SetActive(true);
				}
			}
		}

		/// <summary>
		/// Uncollected stickers always get m_Uncollected, even when selected. Only a tile without
		/// an asset falls back to m_Deselected.
		/// </summary>
		public void ApplySelectedMods()
		{
			if (mAsset != null)
			{
				if (!mAsset.IsCollected)
				{
					DoozyThemePropertyMod.ApplyModsToTaggedElements(gameObject, m_Uncollected );
					return;
				}
				else
				{
					DoozyThemePropertyMod.ApplyModsToTaggedElements(gameObject, m_Selected );
					return;
				}
			}
			DoozyThemePropertyMod.ApplyModsToTaggedElements(gameObject, m_Deselected);
		}

		public void OnDeselect(BaseEventData eventData)
		{
			// Ensure this button is deselected
			ManualDeselect();
		}

		/// <summary>
		/// Unlike ManualSelect, this shows the tile even without an asset.
		/// </summary>
		public void ManualDeselect()
		{
			// This button is always shown
			gameObject.SetActive(true);

			// Update our colors
			if (mAsset != null && !mAsset.IsCollected) DoozyThemePropertyMod.ApplyModsToTaggedElements(gameObject, m_Uncollected);
			else DoozyThemePropertyMod.ApplyModsToTaggedElements(gameObject, m_Deselected);

			// Toggle the progress UI
			if (m_ProgressImage != null)
			{
				m_ProgressImage.gameObject.SetActive(false);
			}
		}

		#endregion

		/// <summary>The sticker shown, the material whose wipe plays when it is chosen, and its selected state.</summary>
		public StickerAsset StickerAsset => mAsset;
		[SerializeField] public Material m_UnlockIconWipeMaterial = null;
		/// <summary>
		/// Falls back to the sticker image's current material.
		/// </summary>
		public Material UnlockIconWipeMaterial => m_UnlockIconWipeMaterial != null ? m_UnlockIconWipeMaterial : m_StickerImage.material;
		public bool mIsSelected;

		public void SelectToggle(bool setSelected)
		{
			mIsSelected = setSelected;
			if (setSelected)
			{
				ApplySelectedMods();
			}
			else
			{
				ManualDeselect();
			}
		}

		/// <summary>Shows the sticker's picture, collected look and count anew.</summary>
		public void UpdateVisual()
		{
			// Applies ApplySelectedMods whatever mIsSelected holds. The Count assignment makes the
			// text show the live count again.
			if (mAsset == null)
			{
				return;
			}
			m_StickerImage.sprite = mAsset.Icon;
			m_StickerImage.material = mAsset.IsCollected ? m_SaturatedMaterial : m_DesaturatedMaterial;
			Count = LocalPlayerHelper.GetStickerCount(mAsset.Id);
			ApplySelectedMods();
		}
	}
}
