/*
 * Changes the game session state when triggered, either back to the previous state or to a chosen
 * one, optionally only when the session is in a given state. After the change it can unequip the
 * active player, start an NIS on the local player's ship at a follow transform's pose and clamp
 * the primary camera's yaw and pitch, and then it raises a post-trigger UnityEvent. These steps
 * run in that order within one OnTrigger call.
 */
namespace SELRENEX.Unity.Game
{
    using SELRENEX.Core.Utility;
    using SELRENEX.Unity.Core.Utility;
    using UnityEngine;
    using UnityEngine.Events;

    [AddComponentMenu("SELRENEX Scripting/Triggerables/Game State Change")]
    public class TriggerableGameStateChange : TriggerableComponent
    {
        [SerializeField] public bool m_LoadPreviousState = false;

        [SerializeField] public bool m_RequireFromState = false;
        [SerializeField] public GameSession.GameState m_FromState = GameSession.GameState.FrontEnd;
        [SerializeField] public GameSession.GameState m_NewState = GameSession.GameState.Game;
        [SerializeField] public bool m_UnequipEquipment = false;

        [Header("NIS Data")]
        [SerializeField] public Transform m_NISFollowTransform = null;
        [SerializeField] public bool m_SetConstraints = false;
        [SerializeField] public RangeDefinition m_YawConstraint = new RangeDefinition(RangeDefinition.RangeType.NotUsed);
        [SerializeField] public RangeDefinition m_PitchConstraint = new RangeDefinition(RangeDefinition.RangeType.NotUsed);

        [SerializeField] public UnityEvent m_PostTriggered = null;

        // ----------------------------------------------------------------------

        public override void OnTrigger()
        {
            // The from-state is checked before the change, so a trigger in another state changes nothing.
            if (m_RequireFromState && GameSession.SimulationState != m_FromState)
                return;

            // m_LoadPreviousState takes precedence, and m_NewState is then ignored.
            if (m_LoadPreviousState)
                GameSession.GoToPreviousState();
            else
                GameSession.GoToState(m_NewState);

            if (m_UnequipEquipment)
                GameController.Instance.ActivePlayer.EquipManager.CmdUnequipAll();

            // The NIS step is skipped quietly when there is no ShipManager or no local player
            // ship.
            if (m_NISFollowTransform != null)
            {
                var shipManager = ShipManager.Instance;

                if (shipManager != null)
                {
                    var localPlayerShip = shipManager.LocalPlayerShipSoul;

                    if (localPlayerShip)
                        localPlayerShip.StartNIS(m_NISFollowTransform.position, m_NISFollowTransform.rotation);
                }
            }

            // Both axes are locked together from their range definitions; m_SetConstraints has no
            // effect without a primary camera.
            if (m_SetConstraints && GameController.Instance.PrimaryCamera != null)
            {
                GameController.Instance.PrimaryCamera.LockYawBetween(m_YawConstraint.Min, m_YawConstraint.Max);
                GameController.Instance.PrimaryCamera.LockPitchBetween(m_PitchConstraint.Min, m_PitchConstraint.Max);
            }

            // Raised even when the NIS or camera steps were skipped, but not when the from-state
            // check returned early.
            m_PostTriggered.Invoke();
        }
    }
}
