/*
 * Checks that a thruster charge update is applied only when its initial charge equals the charge
 * held, and that the result is capped at the maximum charge.
 */
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ToolsTests
    {
        [Fact]
        public void AChargeUpdateAddsItsStepUpToTheMaximumOnlyWhenItWasMadeFromTheChargeHeld()
        {
            using (new EngineWorld())
            {
                var thrusters = new GameObject("Thrusters").AddComponent<ThrustController>();
                thrusters.mMaxCharge = 4.5f;
                thrusters.Charge = 4f;

                var stale = UpdateThrusterChargeEvent.Get();
                stale.InitialCharge = 3f;
                stale.ChargeStep = 1f;
                // The initial charge of 3 differs from the held 4, so the step is dropped and the
                // charge stays at 4.
                thrusters.OnThrustChargeUpdated(stale);
                Assert.Equal(4f, thrusters.Charge, 3);

                var update = UpdateThrusterChargeEvent.Get();
                update.InitialCharge = 4f;
                update.ChargeStep = 1f;
                thrusters.OnThrustChargeUpdated(update);
                // The initial charge of 4 matches, so 4 + 1 = 5 is capped at the maximum of 4.5.
                Assert.Equal(4.5f, thrusters.Charge, 3);
            }
        }
    }
}
