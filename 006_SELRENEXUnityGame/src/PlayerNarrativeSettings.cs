using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The player's narrative settings: the audio settings (and the volumes of the other sounds)
	/// in effect while an audio log plays in game.
	/// </summary>
	[System.Serializable]
	public class PlayerNarrativeSettings
	{
		[SerializeField] public NarrativeSettings.NarrativeAudioSettings m_NarrativeAudioSettings = new NarrativeSettings.NarrativeAudioSettings();

		public NarrativeSettings.NarrativeAudioSettings NarrativeAudioSettings => m_NarrativeAudioSettings;
	}
}
