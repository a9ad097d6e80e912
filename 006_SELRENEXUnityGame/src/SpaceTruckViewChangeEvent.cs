/*
 * Event carrying the SpaceTruckSectionAsset to view; GetEvent obtains an instance from the base
 * class and stores it, and CurrentSelectedSection returns the same field.
 */
using Carbon.Core.Events;

using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public class SpaceTruckViewChangeEvent : SynchronousEvent<SpaceTruckViewChangeEvent>
	{
		public SpaceTruckSectionAsset          SectionToView
		{
			get
			{
				return m_SectionToView;
			}
			set
			{
				m_SectionToView = value;
			}
		}
		
		public SpaceTruckSectionAsset          m_SectionToView;

		public static SpaceTruckViewChangeEvent GetEvent(SpaceTruckSectionAsset newSectionToView)
		{
			SpaceTruckViewChangeEvent SpaceTruckLogicEvent = SynchronousEvent<SpaceTruckViewChangeEvent>.GetEvent();

			SpaceTruckLogicEvent.SectionToView = newSectionToView;

			return SpaceTruckLogicEvent;
		}

		/// <summary>
		/// Release does not clear the section, so the field keeps its last value until GetEvent
		/// sets it again.
		/// </summary>
		public override void OnEventReleased()
		{
			
		}

		/// <summary>The section to view; null asks for the whole truck.</summary>
		public SpaceTruckSectionAsset CurrentSelectedSection => m_SectionToView;
	}
}
