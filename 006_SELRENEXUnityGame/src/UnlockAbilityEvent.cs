/*
 * Synchronous event naming an UnlockAbilityID in Ability, which mAbilityUnlocked mirrors, so the
 * two always give the same value. The release hook resets nothing.
 */
using System;
using System.Runtime.CompilerServices;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
	public class UnlockAbilityEvent : SynchronousEvent<UnlockAbilityEvent>
	{
		[Serializable]
		public enum Action
		{
            Add,
            Remove,
		}

		public UnlockAbilityID Ability { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static UnlockAbilityEvent GetEvent(UnlockAbilityID ability)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void OnEventReleased()
		{
			
		}

		/// <summary>The ability just unlocked, as the HUD reads it.</summary>
		public UnlockAbilityID mAbilityUnlocked => Ability;
	}
}
