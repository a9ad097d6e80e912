using UnityEngine;
using SELRENEX.Unity.Core;
using Carbon.Localization.Core;
using Carbon.Audio;
using UnityEngine.Video;
using Carbon.Audio.Unity;

namespace SELRENEX.Unity.Game
{
	// NarrativeContentAsset serves as the base class for all types of Narratives.
	public abstract class NarrativeContentAsset : TypeAsset<NarrativeContentAsset>
	{
		/// <summary>
		/// Shared icon and display name for every narrative content type.
		/// </summary>
		[SerializeField]
		public Sprite m_ContentIcon = null;
		public Sprite ContentIcon => m_ContentIcon;

		// Custom name for this Narrative piece. "Image 1" or "Sound 1"
		[SerializeField]
		[LocalizeField]
		public string m_ContentDisplayName = "";
		public string ContentDisplayName => m_ContentDisplayName;
	}

	// Concrete thing that is a Narrative. HOLD something.
	public class NarrativeContentImageAsset : NarrativeContentAsset
	{
		/// <summary>
		/// Image narrative: the sprite shown plus a localized description.
		/// </summary>
		[SerializeField]
		public Sprite m_Content = null;
		public Sprite Content => m_Content;
		public Sprite Sprite => m_Content;

		[SerializeField]
		[LocalizeField(UseTextArea = true)]
		public string m_ContentDescription = "";
		public string ContentDescription => m_ContentDescription;
	}

	/// <summary>
	/// Audio narrative: the speech to play plus a localized transcript.
	/// </summary>
	public class NarrativeContentAudioAsset : NarrativeContentAsset
	{
		[SerializeField]
		public TriggerableSpeechAsset m_Content = null;
		public TriggerableSpeechAsset Content => m_Content;

		[SerializeField]
		[LocalizeField(UseTextArea = true)]
		public string m_ContentTranscript = "";
		public string ContentTranscript => m_ContentTranscript;

		// Used for selecting which Audio settings to use when playing this Audio Narrative, either default Narrative Audio Settings or Overrides set per Narrative.
		[SerializeField]
		public bool m_UseDefaultNarrativeAudioSettings = true;
		/// <summary>
		/// When true the override settings below are ignored in favour of the default narrative
		/// audio settings.
		/// </summary>
		public bool UseDefaultNarrativeAudioSettings => m_UseDefaultNarrativeAudioSettings;

		// Used for selecting which Audio settings to use when playing this Audio Narrative.
		[SerializeField]
		public NarrativeSettings.NarrativeAudioSettings m_OverrideNarrativeAudioSettings = new NarrativeSettings.NarrativeAudioSettings();
		public NarrativeSettings.NarrativeAudioSettings OverrideNarrativeAudioSettings => m_OverrideNarrativeAudioSettings;

		/// <summary>The speech that plays the log.</summary>
		public TriggerableSpeechAsset AudioClip => m_Content;
	}

	/// <summary>
	/// Text narrative: the whole content is one localized text area.
	/// </summary>
	public class NarrativeContentTextAsset : NarrativeContentAsset
	{
		[SerializeField]
		[LocalizeField(UseTextArea = true)]
		public string m_Content = "";
		public string Content => m_Content;
	}

	/// <summary>
	/// Video narrative: the clip has no localized text of its own.
	/// </summary>
	public class NarrativeContentVideoAsset : NarrativeContentAsset
	{
		[SerializeField]
		public VideoClip m_Content = null;
		public VideoClip Content => m_Content;
	}
}
