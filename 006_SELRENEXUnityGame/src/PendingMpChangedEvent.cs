/*
 * Event carrying a pending MP value; GetEvent obtains an instance from the base class and sets MP,
 * which NewPendingMp also returns.
 */
using Carbon.Core.Events;

using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public class PendingMpChangedEvent : SynchronousEvent<PendingMpChangedEvent>
	{
		public float          MP
		{
			get
			{
				return m_MP;
			}
			set
			{
				m_MP = value;
			}
		}
		
		public float          m_MP;

		public static PendingMpChangedEvent GetEvent(float pendingMP)
		{
			PendingMpChangedEvent GetMpScoreEvent = SynchronousEvent<PendingMpChangedEvent>.GetEvent();

			GetMpScoreEvent.MP = pendingMP;

			return GetMpScoreEvent;
		}

		/// <summary>
		/// The MP value is not reset here; the next GetEvent call overwrites it.
		/// </summary>
		public override void OnEventReleased()
		{
			
		}

		/// <summary>The pending MP after the change.</summary>
		public float NewPendingMp => m_MP;
	}
}
