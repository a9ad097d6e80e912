using Carbon.Core;
using Carbon.Core.Events;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{	
	/// <summary>
	/// Pooled event telling listeners whether subtitles should be visible.
	/// </summary>
	public class SubtitleVisibilityChangedEvent : SynchronousEvent<SubtitleVisibilityChangedEvent>
	{
		public bool ShowSubtitles { get; set; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static SubtitleVisibilityChangedEvent GetEvent(bool showSubtitles)
		{
			SubtitleVisibilityChangedEvent lynxSubtitleEvent = SynchronousEvent<SubtitleVisibilityChangedEvent>.GetEvent(false);
			lynxSubtitleEvent.ShowSubtitles = showSubtitles;
			return lynxSubtitleEvent;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
		{
			base.OnEventReleased();
			// Defaults to hidden on release so a stale value is never reused.
			ShowSubtitles = false;
		}

		/// <summary>Whether the subtitles show with the portrait on the left, as in the hab (that is, whether they show).</summary>
		public bool ShowPortraitOnLeft => ShowSubtitles;
	}
}
