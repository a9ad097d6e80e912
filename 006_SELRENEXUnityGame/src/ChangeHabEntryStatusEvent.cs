/*
 * Tells whether the hab entry is blocked or unblocked, and whether a block is an industrial
 * action, as a synchronous event. Block, UnBlock and GetEvent each fill an instance from the base
 * GetEvent(false). OnEventReleased sets State to None and the flag to false.
 */
using Carbon.Core;
using Carbon.Core.Events;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{    
	public class ChangeHabEntryStatusEvent : SynchronousEvent<ChangeHabEntryStatusEvent>
    {
		/// <summary>
		/// None is what OnEventReleased leaves; Block sets Blocked and UnBlock sets Unblocked.
		/// </summary>
		public enum HabEntryState
		{
			None,
			Blocked,
			Unblocked
		}
        
		public HabEntryState State { get; set; }
		public bool IsIndustrialAction { get; set; }

		/// <summary>
		/// isIA defaults to false, so Block() marks an ordinary block.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ChangeHabEntryStatusEvent Block(bool isIA = false)
        {
			ChangeHabEntryStatusEvent ChangeHabEntryStatusEvent = GetEvent(false);

			ChangeHabEntryStatusEvent.State = HabEntryState.Blocked;
            ChangeHabEntryStatusEvent.IsIndustrialAction = isIA;
           
			return ChangeHabEntryStatusEvent;
        }

		/// <summary>
		/// Sets only State; IsIndustrialAction is not written here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ChangeHabEntryStatusEvent UnBlock()
		{
			ChangeHabEntryStatusEvent ChangeHabEntryStatusEvent = GetEvent(false);

			ChangeHabEntryStatusEvent.State = HabEntryState.Unblocked;

			return ChangeHabEntryStatusEvent;
		}

		/// <summary>
		/// Accepts any state and flag pair, so a caller can also send None, or an unblock marked as
		/// industrial action.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ChangeHabEntryStatusEvent GetEvent(HabEntryState state, bool isIA)
        {
			ChangeHabEntryStatusEvent ChangeHabEntryStatusEvent = GetEvent(false);

			ChangeHabEntryStatusEvent.State = state;
			ChangeHabEntryStatusEvent.IsIndustrialAction = isIA;

			return ChangeHabEntryStatusEvent;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
		{
			base.OnEventReleased();

			State = HabEntryState.None;
            IsIndustrialAction = false;
		}
	}
}
