/*
 * Reports a change in thrust charge: the new level, the change, the charge state and the maximum.
 * GetEvent sets only those four, leaving ThrustVector and ThrustCategory for the caller to assign.
 * OnEventReleased clears all six.
 */
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class ThrustChargeChangedEvent : SynchronousEvent<ThrustChargeChangedEvent>
    {
        public float NewCharge { get; set; }
        /// <summary>
        /// This is taken from the caller as given. Nothing here checks that it matches NewCharge
        /// minus the previous charge.
        /// </summary>
        public float ChargeDelta { get; set; }
        public ThrustController.ChargeState ChargeState { get; set; }
        public float MaxCharge { get; set; }
        /// <summary>The direction the thrusters pushed in, and its category.</summary>
        public UnityEngine.Vector3 ThrustVector { get; set; }
        public ThrustController.ThrustCategory ThrustCategory { get; set; }

        public static ThrustChargeChangedEvent GetEvent(float newCharge, float chargeDelta, ThrustController.ChargeState chargeState, float maxCharge)
        {
            var thrustChargeChangedEvent = Get();
            thrustChargeChangedEvent.NewCharge = newCharge;
            thrustChargeChangedEvent.ChargeDelta = chargeDelta;
            thrustChargeChangedEvent.ChargeState = chargeState;
            thrustChargeChangedEvent.MaxCharge = maxCharge;

            return thrustChargeChangedEvent;
        }

        public override void OnEventReleased()
        {
            NewCharge = default;
            ChargeDelta = default;
            ChargeState = default;
            MaxCharge = default;
            ThrustVector = default;
            ThrustCategory = default;
        }
    }
}
