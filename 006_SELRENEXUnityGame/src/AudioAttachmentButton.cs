/*
 * Holds one audio attachment and, when played, asks the text view's audio controller to cue it,
 * tagged with the owner's localization ID. SetData must run first, because PlayAudio reads the
 * stored view.
 */
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	public class AudioAttachmentButton : MonoBehaviour
	{
		#region References
		[SerializeField] public Image mIcon = null;
		#endregion

		public NarrativeContentAudioAsset mAsset;
		public HabNarrativeTextContentViewController mTextView;

		public string mOwnerLocID;

		public void SetData(NarrativeContentAudioAsset asset, string ownerLocID, HabNarrativeTextContentViewController textView)
		{
			mAsset			= asset;
			mOwnerLocID		= ownerLocID;
			mTextView		= textView;
		}

		public void PlayAudio()
		{
			mTextView.mAudioContentViewController.TryCueAudioLog(mOwnerLocID, mAsset);
		}
	}
}
