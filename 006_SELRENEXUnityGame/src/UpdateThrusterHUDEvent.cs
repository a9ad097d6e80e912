using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tells the thruster HUD what to show: the player's elemental state, the charge, the thrust
    /// direction and its category, and the charge state.
    /// </summary>
    public class UpdateThrusterHUDEvent
    {
        public ElementalType ElementalState { get; }
        public float Charge { get; }
        public Vector3 ThrustVector { get; }
        public ThrustController.ThrustCategory ThrustCategory { get; }
        public ThrustController.ChargeState ChargeState { get; }

        public UpdateThrusterHUDEvent(ElementalType elementalState, float charge, Vector3 thrustVector, ThrustController.ThrustCategory thrustCategory, ThrustController.ChargeState chargeState)
        {
            ElementalState = elementalState;
            Charge = charge;
            ThrustVector = thrustVector;
            ThrustCategory = thrustCategory;
            ChargeState = chargeState;
        }
    }
}
