/*
 * Asks for a game state change to NewState, optionally only from FromState when RequireFromState
 * is set. GetEvent writes all three fields, and releasing the event clears none of them.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
	public class TriggerGameStateChangeEvent : SynchronousEvent<TriggerGameStateChangeEvent>
	{
		public GameSession.GameState m_NewState;
		/// <summary>
		/// FromState matters only together with this flag. GetEvent stores both, whatever the
		/// flag's value.
		/// </summary>
		public bool m_RequireFromState;
		public GameSession.GameState m_FromState;
		public GameSession.GameState NewState { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_NewState; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_NewState = value; } }
		public bool RequireFromState { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_RequireFromState; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_RequireFromState = value; } }
		public GameSession.GameState FromState { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_FromState; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_FromState = value; } }

		/// <summary>
		/// All three arguments are required, so a caller that wants no from-state condition still
		/// passes a FromState, paired with requireFromState set to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TriggerGameStateChangeEvent GetEvent(GameSession.GameState newState, bool requireFromState,
		                                                   GameSession.GameState fromState)
		{
			TriggerGameStateChangeEvent ev = Get();
			ev.m_NewState = newState;
			ev.m_RequireFromState = requireFromState;
			ev.m_FromState = fromState;
			return ev;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void OnEventReleased()
		{
		}
	}
}
