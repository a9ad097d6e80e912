/*
 * Shows progress by pulling in the right edge of a mask's RectTransform. The mask's starting
 * offsetMax and width are captured on the first OnGUI call. A SetProgress made before then is
 * stored and replayed once they are known, and only the latest such value is kept.
 */
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	public class HabInfoBoxProgressBar : MonoBehaviour
	{
		public bool mInitialized;
		public Vector2 mOriginalOffsetMax;
		public Vector2 mOriginalRectSize;
		
		[SerializeField]
		public Image m_Icon;
		[SerializeField]
		public Mask m_ProgressBarMask;
		[SerializeField]
		public LocalizedTextMeshProUGUI m_LocText;
		
		public LocalizedTextMeshProUGUI LocText
		{
			get
			{
				return this.m_LocText;
			}
		}
		
		public bool mProgressIsQueued;
		public float mQueuedProgress;

		public void OnGUI()
		{
			if (!this.mInitialized)
			{
				RectTransform rectTransform = (RectTransform)this.m_ProgressBarMask.transform;
				this.mOriginalOffsetMax = rectTransform.offsetMax;
				this.mOriginalRectSize = rectTransform.rect.size;
				this.mInitialized = true;
				if (this.mProgressIsQueued)
				{
					this.mProgressIsQueued = false;
					this.SetProgress(this.mQueuedProgress);
				}
			}
		}

		public void SetProgress(float percentage)
		{
			if (this.mInitialized)
			{
				// percentage is a 0–1 fraction and is not clamped: with a 200-wide mask, 0.25
				// hides 150 units, so a quarter of the bar shows.
				float hiddenWidth = this.mOriginalRectSize.x * (1f - percentage);
				((RectTransform)this.m_ProgressBarMask.transform).offsetMax = this.mOriginalOffsetMax - new Vector2(hiddenWidth, 0f);
			}
			else
			{
				this.mQueuedProgress = percentage;
				this.mProgressIsQueued = true;
			}
		}
	}
}
