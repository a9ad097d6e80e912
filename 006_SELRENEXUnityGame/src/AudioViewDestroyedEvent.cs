/*
 * Carries the audio object whose view was destroyed as a synchronous event. GetEvent fills
 * AudioObject and OnEventReleased empties it again.
 */
using Carbon.Core;
using Carbon.Core.Events;
using System.Runtime.CompilerServices;
using UnityEngine;
using Carbon.Audio.Unity;

namespace SELRENEX.Unity.Game
{
	public class AudioViewDestroyedEvent : SynchronousEvent<AudioViewDestroyedEvent>
	{
		public IAudioObject AudioObject { get; set; }

		/// <summary>
		/// Takes an instance from the base GetEvent(false) and stores the given audio object on it,
		/// which may be null since nothing checks it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AudioViewDestroyedEvent GetEvent(IAudioObject audioObject)
		{
			AudioViewDestroyedEvent audioViewDestroyedEvent = GetEvent(false);

			audioViewDestroyedEvent.AudioObject = audioObject;

			return audioViewDestroyedEvent;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
		{
			base.OnEventReleased();

			// Clearing after the base release leaves the released instance holding no reference to
			// the audio object.
			AudioObject = null;
		}
	}
}
