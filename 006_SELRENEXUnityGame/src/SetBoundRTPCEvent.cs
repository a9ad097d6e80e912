/*
 * Asks for a bound real-time parameter to be set to Value on one target, which may be given as a
 * GameObject, an audio object or an entity. A flag says whether an audio view should be added when
 * the target has none.
 */
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class SetBoundRTPCEvent : SynchronousEvent<SetBoundRTPCEvent>
	{
		public WwiseShortID EventID { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		public float Value { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		public GameObject GameObject { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		public IAudioObject AudioObject { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		/// <summary>
		/// As a bool it starts false, so no audio view is added unless a sender sets it.
		/// </summary>
		public bool AddAudioViewIfMissing { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>The parameter under the name the audio view reads, and the entity whose audio view it is set on.</summary>
		public WwiseShortID ParameterID => EventID;
		/// <summary>
		/// Entity is a struct, so an unset value is its default, never null.
		/// </summary>
		public global::Unity.Entities.Entity Entity { get; set; }
	}
}
