/*
 * Synchronous event about cancelling speech, carrying the source GameObject and the
 * CancelAllSpeech flag; its release hook resets neither value, so both stay on the instance after
 * release.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class TriggerableCancelSpeechEvent : SynchronousEvent<TriggerableCancelSpeechEvent>
	{
		public GameObject SourceObject { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		public bool CancelAllSpeech { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TriggerableCancelSpeechEvent GetEvent(GameObject sourceObject, bool cancelAllSpeech)
        {
	        return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {

        }
	}
}
