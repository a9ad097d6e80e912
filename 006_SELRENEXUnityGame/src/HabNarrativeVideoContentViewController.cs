/*
 * Plays a narrative video in a VideoPlayer and sizes its image to the clip's aspect ratio.
 * Enabling starts a coroutine that prepares the player, waits for it, then toggles playback;
 * disabling stops the player and every coroutine on the component. UpdateDisplayedData moves
 * CurrentContent's clip into the player.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;

namespace SELRENEX.Unity.Game
{
	[RequireComponent(typeof(VideoPlayer))]
	public class HabNarrativeVideoContentViewController : MonoBehaviour
	{
		[SerializeField]
		public VideoPlayer m_VideoPlayer;
		[SerializeField]
		public Image m_Progressbar;
		[SerializeField]
		public RawImage m_VideoImage;
		[SerializeField]
		public AspectRatioFitter m_VideoAspectRatioFitter;

		public VideoClip CurrentClip
		{
			get
			{
				return this.m_VideoPlayer.clip;
			}
			set
			{
				this.m_VideoPlayer.clip = value;
				if (this.m_VideoPlayer.clip != null)
				{
					// A 1920 by 1080 clip gives about 1.78; with no clip the fitter falls back to
					// 1.
					float aspectRatio = (float)this.m_VideoPlayer.clip.width / (float)this.m_VideoPlayer.clip.height;
					this.m_VideoAspectRatioFitter.aspectRatio = aspectRatio;
				}
				else
				{
					this.m_VideoAspectRatioFitter.aspectRatio = 1f;
				}
			}
		}

		public void OnEnable()
		{
			this.StartCoroutine(this.PrepareAndPlayVideo());
		}

		public void OnDisable()
		{
			if (this.m_VideoPlayer != null)
			{
				this.m_VideoPlayer.Stop();
			}
			this.StopAllCoroutines();
		}

		public void PlayOrPauseVideo()
		{
			if (!this.m_VideoPlayer.isPlaying)
			{
				this.m_VideoPlayer.Play();
			}
			else
			{
				this.m_VideoPlayer.Pause();
			}
		}

		public IEnumerator PrepareAndPlayVideo()
		{
			if (!this.m_VideoPlayer.isPlaying)
			{
				this.m_VideoPlayer.Prepare();
				// Waits at most about five seconds of unscaled time, so a zero timescale cannot
				// stall it; after that it plays whether or not preparation finished.
				for (float timer = 0f; timer <= 5f; timer += Time.unscaledDeltaTime)
				{
					yield return null;
					if (this.m_VideoPlayer.isPrepared)
					{
						break;
					}
				}
			}
			// This toggles, so a player already playing when enabled is paused instead.
			this.PlayOrPauseVideo();
			yield break;
		}

		/// <summary>The video content shown; UpdateDisplayedData puts its clip in the player.</summary>
		public NarrativeContentVideoAsset CurrentContent { get; set; }

		public void UpdateDisplayedData()
		{
			this.CurrentClip = this.CurrentContent != null ? this.CurrentContent.Content : null;
		}
	}
}
