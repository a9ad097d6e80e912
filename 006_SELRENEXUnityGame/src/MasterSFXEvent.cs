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
	}
}
