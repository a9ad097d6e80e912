/*
 * Sends a PlayMaker state one of two events depending on whether sensors mode is active. It checks
 * UserCamera.IsSensorsModeActive once on entry, then reacts to each later SensorsManagerEvent from
 * the presentation event system. The handler is added only in OnEnter and removed in OnExit, so
 * the state listens only while it is active.
 */
#region

using SELRENEX.Core.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.World;

#endregion

namespace HutongGames.PlayMaker.Actions
{
    [ActionCategory("HWSB Gameplay")]
    [Tooltip("Fires events based on current state of sensors manager")]
    public class SensorsManagerTransition : FsmStateAction
    {
        public FsmEvent OnTransitionToSensors;

        public FsmEvent OnTransitionTo3DView;

        public override void OnEnter()
        {
            base.OnEnter();

            if (UserCamera.IsSensorsModeActive)
            {
                Fsm.Event(OnTransitionToSensors);
            }
            else
            {
                Fsm.Event(OnTransitionTo3DView);
            }

            // The entry event may already have moved the FSM to another state; in that case no
            // handler is added.
            if (Fsm.ActiveState == State)
            {
                ((IEventReceiver)ShipbreakersMain.PresentationEventSystem).AddHandler<SensorsManagerEvent>(OnSensorsManagerTransition);
            }
        }

        public override void OnExit()
        {
            base.OnExit();

            ((IEventReceiver)ShipbreakersMain.PresentationEventSystem).RemoveHandler<SensorsManagerEvent>(OnSensorsManagerTransition);
        }

        private void OnSensorsManagerTransition(SensorsManagerEvent ev)
        {
            if (ev.Active)
            {
                Fsm.Event(OnTransitionToSensors);
            }
            else
            {
                Fsm.Event(OnTransitionTo3DView);
            }
        }
    }
}
