/*
 * Event carrying an objective entity and the scope its UI should use; GetEvent takes an instance
 * from SynchronousEvent<CreateObjectiveUIEvent>.GetEvent and fills both fields.
 */
using Carbon.Core.Events;

using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public class CreateObjectiveUIEvent : SynchronousEvent<CreateObjectiveUIEvent>
	{
		public Entity          Objective
		{
			get
			{
				return m_Objective;
			}
			set
			{
				m_Objective = value;
			}
		}
		
		public Entity          m_Objective;

        public ObjectiveEntry.ObjectiveDisplayScope    DisplayScope
        {
            get
            {
                return m_DisplayScope;
            }
            set 
            {
                m_DisplayScope = value;
            }
        }

        public ObjectiveEntry.ObjectiveDisplayScope    m_DisplayScope;

		public static CreateObjectiveUIEvent GetEvent(Entity objective, ObjectiveEntry.ObjectiveDisplayScope displayScope)
		{
			CreateObjectiveUIEvent fadeScreenUI = SynchronousEvent<CreateObjectiveUIEvent>.GetEvent();

			fadeScreenUI.Objective = objective;
            fadeScreenUI.DisplayScope = displayScope;

			return fadeScreenUI;
		}

		/// <summary>
		/// Leaves both fields as they are; GetEvent writes both on each call, so values set through
		/// it are the ones the event carries.
		/// </summary>
		public override void OnEventReleased()
		{

		}
	}
}
