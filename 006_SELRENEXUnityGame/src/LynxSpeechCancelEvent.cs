/*
 * Asks Lynx speech views to cancel, as a synchronous event. It names the receivers, whether all
 * speech is cancelled and whether subtitles stay. OnEventReleased resets all three values.
 */
using Carbon.Core;
using Carbon.Core.Events;
using System.Runtime.CompilerServices;
using UnityEngine;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
	public class LynxSpeechCancelEvent : SynchronousEvent<LynxSpeechCancelEvent>
    {
		public List<LynxSpeechViewComponent> Receivers { get; set; }
		public bool IsCancelAll { get; set; }
        public bool PreserveSubtitles { get; set; }

        /// <summary>
        /// Stores the caller's list itself, not a copy, so later changes to that list show through
        /// Receivers. preserveSubtitles is false unless it is given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LynxSpeechCancelEvent GetEvent(List<LynxSpeechViewComponent> recievers, bool isCancelAll, bool preserveSubtitles = false)
		{
			LynxSpeechCancelEvent xPBarStateChangedEvent = GetEvent(false);

			xPBarStateChangedEvent.Receivers = recievers;
			xPBarStateChangedEvent.IsCancelAll = isCancelAll;
            xPBarStateChangedEvent.PreserveSubtitles = preserveSubtitles;

            return xPBarStateChangedEvent;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
		{
			base.OnEventReleased();

			// Dropping the list reference leaves the released instance holding none of the
			// caller's receivers.
			Receivers = null;
			IsCancelAll = false;
            PreserveSubtitles = false;
        }
	}
}
