/*
 * Shows the text of the selected narrative entry and, for audio logs, the play and stop prompts.
 * For an audio asset the displayed key is every transcript line's localization key joined by a
 * space; text and image assets use their single content term. Selection goes through
 * UpdateSelectedItem, while UpdateDisplayedData and ResetData work from CurrentContent and the
 * owner ID, prefixing the text with the owner. The optional audio view controller, set by
 * SetAudioView, is told to load and stop samples when the content changes.
 */
using Carbon.Audio;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class HabNarrativeTextContentViewController : MonoBehaviour
	{
		/// <summary>
		/// Joins transcript keys in UpdateDisplayedData; UpdateTextFromAudioAsset uses the same
		/// space as a literal, so both must change together.
		/// </summary>
		public const string kSeparator = " ";
		[SerializeField]
		public ScrollController m_ScrollController;
		[SerializeField]
		public LocalizedTextMeshProUGUI m_LocContentText;
		
		[Header("Audio Log")]
		[SerializeField]
		public GameObject m_AudioButtonPromptsContainer;
		[SerializeField]
		public GameObject m_PlayButton;
		[SerializeField]
		public GameObject m_StopButton;
		
		public HabNarrativeAudioContentViewController mAudioContentViewController;
		public AudioTagCollection mQuery;
		public List<string> mLocalizedLines;
		public RectTransform mContentContainer;
		public RectTransform mViewport;
		public ScrollRectExtensions.ScrollItemData mSelectedItemData;
		public NarrativeContentAsset mCurrentContent;
		
		public NarrativeContentAsset CurrentContent
		{
			get
			{
				return this.mCurrentContent;
			}
			set
			{
				// Only a change of value is logged, on the audio log channel; the field is written
				// either way.
				if (this.mCurrentContent != value)
				{
					LogManager.Audio.Warning($"{base.name}{base.transform.GetHierarchicalPath()}.CurrentContent set to {(value != null ? value.XmlName : "null")}");
				}
				this.mCurrentContent = value;
			}
		}

		public void UpdateSelectedItem(HabNarrativeEntryButton selectedItem)
		{
			if (selectedItem == null)
			{
				this.m_ScrollController.ScrollTarget = null;
				this.CurrentContent = null;
				this.m_LocContentText.Text = null;
				if (this.mAudioContentViewController != null)
				{
					this.ShowAudioButtons(false);
					this.mAudioContentViewController.StopAudioSample();
				}
			}
			else
			{
				this.m_ScrollController.ScrollTarget = this.m_ScrollController.Scroller.scroll_content;
				// Runs before CurrentContent is assigned below, because the method skips an asset
				// equal to CurrentContent; a non-audio asset casts to null and is skipped too.
				this.UpdateTextFromAudioAsset(selectedItem.ContentData.Asset as NarrativeContentAudioAsset);
				this.CurrentContent = selectedItem.ContentData.Asset;
				if (this.mAudioContentViewController != null)
				{
					this.ShowAudioButtons(true);
					this.mAudioContentViewController.PlaySample = false;
					this.mAudioContentViewController.StopAudioSample();
				}
			}
		}

		public void ResetVerticalScrollBar()
		{
			// In a Unity ScrollRect a vertical scrollbar value of 1 is the top of the content.
			this.m_ScrollController.SimpleScrollArea.verticalScrollbar.value = 1f;
		}

		public void UpdateTextFromAudioAsset(NarrativeContentAudioAsset asset)
		{
			if (asset != null && asset != this.CurrentContent && asset is NarrativeContentAudioAsset)
			{
				if (this.mAudioContentViewController != null)
				{
					this.mAudioContentViewController.LoadAudioFilesAssociatedWithAudioLogAsset(asset);
					this.mAudioContentViewController.StopAudioSample();
				}
				
				// The list is reused, so it must already exist; afterwards it holds the keys of
				// the audio asset being shown.
				this.mLocalizedLines.Clear();
				for (int i = 0; i < asset.RawTextLines.Count; i++)
				{
					this.mLocalizedLines.Add(asset.RawTextLines[i].LocalizationKey);
				}
				
				this.CurrentContent = asset;
				
				if (this.mLocalizedLines == null || this.mLocalizedLines.Count <= 0)
				{
					this.m_LocContentText.Text = null;
					if (this.m_AudioButtonPromptsContainer != null)
						this.m_AudioButtonPromptsContainer.SetActive(false);
				}
				else
				{
					// Two lines with keys A and B give the key "A B".
					this.m_LocContentText.Key = string.Join(" ", this.mLocalizedLines);
					if (this.m_AudioButtonPromptsContainer != null)
						this.m_AudioButtonPromptsContainer.SetActive(true);
				}
			}
		}

		public void SetAudioView(HabNarrativeAudioContentViewController audioView)
		{
			this.mAudioContentViewController = audioView;
		}

		public void ShowAudioButtons(bool show)
		{
			if (this.m_AudioButtonPromptsContainer != null)
			{
				this.m_AudioButtonPromptsContainer.SetActive(show);
			}
		}

		/// <summary>
		/// Only swaps which button is visible, and only when an audio view is set, the flag is true
		/// and the play button is active; it does not start audio itself.
		/// </summary>
		public void PlayButtonPressed(bool triggerAudio)
		{
			if (this.mAudioContentViewController != null)
			{
				if (triggerAudio)
				{
					if(this.m_PlayButton.activeInHierarchy == true)
					{
						this.m_PlayButton.SetActive(false);
						this.m_StopButton.SetActive(true);
					}
				}
			}
		}

		public void StopButtonPressed(bool stopAudio)
		{
			if (this.mAudioContentViewController != null)
			{
				if (stopAudio)
				{
					if(this.m_StopButton.activeInHierarchy == true)
					{
						this.m_StopButton.SetActive(false);
						this.m_PlayButton.SetActive(true);
					}
				}
			}
		}

		/// <summary>The owner (a localization id) whose log is shown; it heads the text.</summary>
		public string mOwnerLocID;

		/// <summary>The text fields of the view (the content text first).</summary>
		public LocalizedTextMeshProUGUI[] TextFields => new[] { this.m_LocContentText };

		public void AssignOwnerCharacterData(string ownerLocID)
		{
			// Stored only; the text changes on the next UpdateDisplayedData.
			this.mOwnerLocID = ownerLocID;
		}

		public void AssignAudioLog(NarrativeContentAudioAsset audioLog)
		{
			// Goes through the property, so a change is logged, but the text is not refreshed
			// here.
			this.CurrentContent = audioLog;
		}

		/// <summary>Shows the current content: a text's text, an audio log's transcript or an image's description, headed by the owner.</summary>
		public void UpdateDisplayedData()
		{
			// Matched on runtime type; for null or any other type the text keeps its term, yet the
			// owner prefix and audio button state are still applied.
			switch (this.mCurrentContent)
			{
				case NarrativeContentTextAsset textAsset:
					this.m_LocContentText.SetTerm(textAsset.Content);
					break;
				case NarrativeContentAudioAsset audioAsset:
					var keys = new List<string>();
					foreach (NarrativeContentAudioAsset.TranscriptLine line in audioAsset.RawTextLines)
						keys.Add(line.LocalizationKey);
					this.m_LocContentText.Key = string.Join(kSeparator, keys);
					break;
				case NarrativeContentImageAsset imageAsset:
					this.m_LocContentText.SetTerm(imageAsset.ContentDescription);
					break;
			}
			this.m_LocContentText.LocalizedPrefixWith(this.mOwnerLocID);
			this.ShowAudioButtons(this.mCurrentContent is NarrativeContentAudioAsset);
		}

		/// <summary>Clears the view: no content, no owner, no text.</summary>
		public void ResetData()
		{
			// Written to the field directly, so this reset is not logged by the CurrentContent
			// setter.
			this.mCurrentContent = null;
			this.mOwnerLocID = null;
			this.m_LocContentText.ClearLocalizedID("");
			this.ShowAudioButtons(false);
		}
	}
}
