/*
 * Event carrying a NativeArray of objective entities; GetEvent obtains an instance from the base
 * class and stores the array handle.
 */
using Carbon.Core.Events;

using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public class TurnOffObjectiveUIEvent : SynchronousEvent<TurnOffObjectiveUIEvent>
	{
		public NativeArray<Entity>          Objectives
		{
			get
			{
				return m_Objectives;
			}
			set
			{
				m_Objectives = value;
			}
		}
		
		public NativeArray<Entity>          m_Objectives;

		public static TurnOffObjectiveUIEvent GetEvent(NativeArray<Entity> objectives)
		{
			TurnOffObjectiveUIEvent fadeScreenUI = SynchronousEvent<TurnOffObjectiveUIEvent>.GetEvent();

			fadeScreenUI.Objectives = objectives;

			return fadeScreenUI;
		}

		/// <summary>
		/// Neither disposes nor clears the array, so freeing its buffer stays with the code that
		/// allocated it.
		/// </summary>
		public override void OnEventReleased()
		{

		}
	}
}
