using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The HUD's fizzle of the thruster circuit after a complete drain. While it fizzles the
    /// circuit is not updated, so the thrusters leave the drained charge here; when the fizzle is
    /// done the circuit is updated with it at once.
    /// </summary>
    public class ClosePiecesWhenDoneFizzlingEffect : MonoBehaviour
    {
        public static bool ms_DrainingThrusters;
        public static float ms_Charge;
        public static Vector3 ms_ThrustVector;
        public static ThrustController.ThrustCategory ms_ThrustCategory;

        /// <summary>Called when the fizzle ends: sends the charge left while it ran to the HUD.</summary>
        public void OnFizzlingDone()
        {
            if (!ms_DrainingThrusters)
                return;

            ms_DrainingThrusters = false;
            Services.Events.Fire(new UpdateThrusterHUDEvent(GameplayManager.Instance.GetPlayerElementalState(), ms_Charge, ms_ThrustVector, ms_ThrustCategory, ThrustController.ChargeState.CompleteDrainDelay));
        }
    }
}
