/*
 * Carries one proximity object and a state saying whether it is starting up or shutting down, so
 * listeners can add or drop it as one event.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class AudioProximityObjectEvent : SynchronousEvent<AudioProximityObjectEvent>
	{
		public enum ProximityObjectState
		{
			Initialize,
			Shutdown
		}

		public AudioProximityObject ProximityObject { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public ProximityObjectState State { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>The object, and whether it starts (Initialize) or stops driving its parameter.</summary>
		public AudioProximityObject mObject => ProximityObject;
		/// <summary>
		/// Only Initialize gives true; Shutdown, or any other value cast into the enum, reads as
		/// false.
		/// </summary>
		public bool mAdd => State == ProximityObjectState.Initialize;
	}
}
