/*
 * Event carrying a single show flag; GetEvent obtains an instance from the base class and sets it,
 * and ShouldShow returns the same field as Show.
 */
using Carbon.Core.Events;

using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public class SpaceTruckShowEvent : SynchronousEvent<SpaceTruckShowEvent>
	{
		public bool          Show
		{
			get
			{
				return m_Show;
			}
			set
			{
				m_Show = value;
			}
		}
		
		public bool          m_Show;

		public static SpaceTruckShowEvent GetEvent(bool show)
		{
			SpaceTruckShowEvent SpaceTruckLogicEvent = SynchronousEvent<SpaceTruckShowEvent>.GetEvent();

			SpaceTruckLogicEvent.Show = show;

			return SpaceTruckLogicEvent;
		}

		public override void OnEventReleased()
		{
			
		}

		public bool ShouldShow => m_Show;
	}
}
