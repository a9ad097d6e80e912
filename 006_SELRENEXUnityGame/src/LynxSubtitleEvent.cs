/*
 * Carries one subtitle line for display as a synchronous event: its localized text, character,
 * emotion, shake settings, portrait side and duration. GetEvent sets all six values.
 * OnEventReleased sets the strings to null, the flag to false and the duration to zero.
 */
using SELRENEX.Unity.Game.UI;
using Carbon.Core;
using Carbon.Core.Events;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{	
	public class LynxSubtitleEvent : SynchronousEvent<LynxSubtitleEvent>
	{
		public string LocalizedText { get; set; }
		public string Character { get; set; }
		public string Emotion { get; set; }
		public string ShakeSettings { get; set; }
		public bool ShowPortraitOnLeft { get; set; }
		public float Duration { get; set; }

		/// <summary>
		/// Stores the values as given. Duration is not checked, so zero or a negative value passes
		/// through, and any string may be null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LynxSubtitleEvent GetEvent(string localizedText, string character, string emotion, string shakeSettings, bool showPortraitOnLeft, float duration)
		{
			LynxSubtitleEvent lynxSubtitleEvent = GetEvent(false);

			lynxSubtitleEvent.LocalizedText = localizedText;
			lynxSubtitleEvent.Character = character;
			lynxSubtitleEvent.Emotion = emotion;
			lynxSubtitleEvent.ShakeSettings = shakeSettings;
			lynxSubtitleEvent.ShowPortraitOnLeft = showPortraitOnLeft;
			lynxSubtitleEvent.Duration = duration;

			return lynxSubtitleEvent;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
		{
			base.OnEventReleased();

			LocalizedText = null;
			Character = null;
			Emotion = null;
			ShakeSettings = null;
			ShowPortraitOnLeft = false;
			Duration = 0f;
		}
	}
}
