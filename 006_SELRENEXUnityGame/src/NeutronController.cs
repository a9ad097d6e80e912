using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's rig as the notifications see it: its action state is building while the game is in
    /// gameplay (a ship is being worked on), idle otherwise.
    /// </summary>
    public class NeutronController : MonoBehaviour
    {
        public class ActionState
        {
            public NeutronStates CurrentState => GameSession.CurrentGameState == GameSession.GameState.Gameplay ? NeutronStates.NEUTRON_STATE_BUILD : NeutronStates.NEUTRON_STATE_IDLE;
        }

        public ActionState CurrentActionState { get; } = new ActionState();
    }
}
