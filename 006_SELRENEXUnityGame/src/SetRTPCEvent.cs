/*
 * Asks for a real-time parameter to be set to Value over a scope rather than on one object; Scope
 * is a flag set naming master, global or both.
 */
using System;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class SetRTPCEvent : SynchronousEvent<SetRTPCEvent>
	{
		[Flags]
		public enum RTPCScope
		{
			None = 0,
			Master = 1,
			Global = 2,
			/// <summary>
			/// All sets every bit, so it covers Master, Global and any later flag; None, zero, is
			/// what an unset Scope holds.
			/// </summary>
			All = ~0
		}

		public WwiseShortID EventID { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		public float Value { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		public RTPCScope Scope { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>The parameter under the name the audio view reads.</summary>
		public WwiseShortID ParameterID => EventID;
	}
}
