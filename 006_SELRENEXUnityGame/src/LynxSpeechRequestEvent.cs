/*
 * Bundles one speech request: the sending and receiving GameObjects, the audio tags that pick the
 * speech, and two callbacks for when the speech event starts and when it ends.
 */
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class LynxSpeechRequestEvent : SynchronousEvent<LynxSpeechRequestEvent>
	{
		public GameObject Sender { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		public GameObject Receiver { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		public AudioTagCollection Tags { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		/// <summary>
		/// Neither callback has a default, so each stays null unless the sender assigns it before
		/// sending the event.
		/// </summary>
		public LynxSpeechEventCallback.EventStartedCallback EventStartedCallback { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		public LynxSpeechEventCallback.EventEndedCallback EventEndedCallback { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	}
}
