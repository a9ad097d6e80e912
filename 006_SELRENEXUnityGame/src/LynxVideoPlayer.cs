using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using static SELRENEX.Unity.Game.FrontEndActions;
using Sirenix.OdinInspector;

namespace SELRENEX.Unity.Game
{
	using AlienUsers;
	using UnityEngine;
	using UnityEngine.Events;
	using UnityEngine.UI;
	using UnityEngine.Video;

	/// <summary>
	/// Simple way to show a video within a RawImage.<br />
	/// Doesn't use Unity's Video Player Canvas component, making it creates a standalone solution to showing videos.
	/// </summary>
	public class LynxVideoPlayer : MonoBehaviour
	{
		[SerializeField] public bool m_CanSkip;
		[SerializeField] public VideoPlayer m_VideoPlayer;
		[SerializeField] public RawImage m_VideoImage; //Target to play our video on
		[SerializeField] [Tooltip("Set/override video player clip with a file from the Streaming Assets folder.")] public string m_StreamingAssetsOverrideFile;

		[SerializeField] public UnityEvent m_VideoStartEvent; //Invoked once the video has started playing.
		[SerializeField] public UnityEvent m_VideoCompleteEvent; //Invoked once the video has finished playing.

		[SerializeField] [WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_AudioStart;
		[SerializeField] [WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_AudioCancel;

		[SerializeField] public List<FrontEndActionSet> m_SkipButtons;

		public bool mVideoStarted;


		/// <summary>
		/// Sets up the VideoPlayer depending on whether we're using a VideoClip or a URL.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Setup()
		{
			// The override is applied only when the name is non-blank and resolves to a path;
			// otherwise the player keeps whatever source and clip it was given.
			if (!string.IsNullOrWhiteSpace(m_StreamingAssetsOverrideFile) && TryBuildStreamingAssetsPath(m_StreamingAssetsOverrideFile, out var fullPath))
			{
				// The source must be switched to Url before the url is assigned, or the player
				// keeps playing its clip.
				m_VideoPlayer.source = VideoSource.Url;
				m_VideoPlayer.url = fullPath;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Awake()
		{
			// The image stays hidden and the player stopped until a script starts playback, so no
			// stale frame shows on load.
			m_VideoImage.enabled = false;
			m_VideoPlayer.Stop();
			UXManager.Get().VideoPlayer.mPlayer = m_VideoPlayer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnDisable()
		{
			// Stopping on disable means re-enabling the object never resumes a half-played video.
			m_VideoPlayer.Stop();
		}

		/// <summary>
		/// Returns true as soon as any action set reports a press. A null list counts as no press.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsSkipButtonPressed()
		{
			if (m_SkipButtons != null)
			{
				foreach (var button in m_SkipButtons)
				{
					if (button.WasPressed())
					{
						return true;
					}
				}
			}
			return false;

		}

		/// <summary>
		/// Start playing the video and wait until it is playing.
		/// </summary>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEnumerator PrepareAndPlayVideo()
		{
			// The start sound is posted before Play, so audio begins even while the player is
			// still preparing.
			if (m_AudioStart != null) WwiseGlobalOneShot.PostEvent(m_AudioStart.Value);
			m_VideoPlayer.Play();

			// This loop waits until the video is actually playing. Skip presses are only honoured
			// while skipping is allowed.
			while (!m_VideoPlayer.isPlaying)
			{

				// A skip during preparation abandons the video and loads the main manifest scene
				// instead of raising the complete event.
				if (m_CanSkip && IsSkipButtonPressed() == true)
				{
					if (m_AudioCancel != null) WwiseGlobalOneShot.PostEvent(m_AudioCancel.Value);
					feedback.log("VideoAbandoned");
					m_VideoPlayer.Stop();
					UnityEngine.SceneManagement.SceneManager.LoadScene(SELRENEX.Unity.Game.GameDatabase.Instance.mTransitions.mMainManifestScene.ScenePath);
					yield break;
				}

				yield return null;
			}

			//Invoke our event.
			m_VideoStartEvent?.Invoke();

			// Setting this flag arms LateUpdate. Completion is detected as the first frame with
			// the flag set and the player no longer playing.
			mVideoStarted = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LateUpdate()
		{
			// Completion is checked before the skip, so on the frame the video ends a skip press
			// is ignored and the complete event fires.
			if (mVideoStarted && !m_VideoPlayer.isPlaying)
			{
				m_VideoCompleteEvent?.Invoke();
				// The flag is cleared so the complete event is raised only once per playback.
				mVideoStarted = false;
			}
			else if (mVideoStarted && m_CanSkip && IsSkipButtonPressed() == true )
            {
				feedback.log("VideoAbandoned");
				if (m_AudioCancel != null) WwiseGlobalOneShot.PostEvent(m_AudioCancel.Value);
				m_VideoPlayer.Stop();
				UnityEngine.SceneManagement.SceneManager.LoadScene(SELRENEX.Unity.Game.GameDatabase.Instance.mTransitions.mMainManifestScene.ScenePath);
				return;
			}
		}

		/// <summary>
		/// Returns false only for null or blank input; every other path is reported as usable, even
		/// if no file exists there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool TryBuildStreamingAssetsPath(string inPath, out string outPath)
		{
			if (string.IsNullOrWhiteSpace(inPath))
			{
				outPath = inPath;
				return false;
			}

			var streamingAssetsPath = Application.streamingAssetsPath;
			// Paths already under the streaming assets folder pass through unchanged.
			if (inPath.StartsWith(streamingAssetsPath))
			{
				outPath = inPath;
				return true;
			}

			// An existing file elsewhere is reduced to its file name and re-rooted under streaming
			// assets, e.g. "C:/clips/intro.mp4" becomes "<streamingAssets>/intro.mp4".
			if (File.Exists(inPath))
			{
				var fileName = Path.GetFileName(inPath);
				outPath = Path.Combine(streamingAssetsPath, fileName);
				return true;
			}

			if (!inPath.StartsWith("file://"))
				outPath = Path.Combine(streamingAssetsPath, inPath);
			else
				outPath = inPath;

			return true;
		}

		/// <summary>
		/// Inspector validation for the override field. It rejects blank input and paths that do
		/// not exist on disk after resolving.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ValidateStreamingAssetsOverrideFile(string inPath, ref string message, ref InfoMessageType? messageType)
		{
			if (!TryBuildStreamingAssetsPath(inPath, out var outPath))
			{
				message = "Please enter a destination";
				messageType = InfoMessageType.Error;
				return false;
			}

			if (!File.Exists(outPath))
			{
				message = "Filepath does not exist!";
				messageType = InfoMessageType.Error;
				return false;
			}

			// On success the message is an Odin expression that shows the field's current value as
			// the info text.
			message = "@$property.ValueEntry.WeakSmartValue";
			messageType = null;
			return true;
		}
	}
}
