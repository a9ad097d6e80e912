/*
 * Event carrying a rotate direction and a pressed flag; GetEvent obtains an instance from the base
 * class and sets both.
 */
using Carbon.Core.Events;

using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public class SpaceTruckRotateEvent : SynchronousEvent<SpaceTruckRotateEvent>
	{
		public bool          Pressed
		{
			get
			{
				return m_Pressed;
			}
			set
			{
				m_Pressed = value;
			}
		}

        public bool RotateRight
		{
			get
			{
				return m_RotateRight ;
			}
			set
			{
				m_RotateRight  = value;
			}
		}
		
		public bool          m_Pressed;
		public bool          m_RotateRight;

		/// <summary>
		/// Argument order is direction first, then pressed: GetEvent(true, false) gives RotateRight
		/// true and Pressed false.
		/// </summary>
		public static SpaceTruckRotateEvent GetEvent(bool rotateRight, bool pressed)
		{
			SpaceTruckRotateEvent SpaceTruckLogicEvent = SynchronousEvent<SpaceTruckRotateEvent>.GetEvent();

            SpaceTruckLogicEvent.RotateRight = rotateRight;
			SpaceTruckLogicEvent.Pressed = pressed;

			return SpaceTruckLogicEvent;
		}

		public override void OnEventReleased()
		{
			
		}
	}
}
