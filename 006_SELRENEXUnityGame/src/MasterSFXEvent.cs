using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Carries only an event ID, with no target object. It is meant for sounds played on the master
	/// scope.
	/// </summary>
	public class MasterSFXEvent : SynchronousEvent<MasterSFXEvent>
	{
		public WwiseShortID EventID { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>The event under the name the audio view reads, and who is told of the master emitter it plays on.</summary>
		public WwiseShortID SoundEvent => EventID;
		public System.Action<Carbon.Audio.Unity.AudioObjectCallbackResult> Callback { get; set; } = result => { };
	}
}
