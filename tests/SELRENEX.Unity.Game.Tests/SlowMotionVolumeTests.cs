/*
 * Checks that a SlowMotionVolume scales the velocity of a body inside it on each fixed step by
 * where the body's mass falls in the affected range, and that velocity is left alone after the
 * body leaves.
 */
using SELRENEX.Unity.Core.Utility;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SlowMotionVolumeTests
    {
        [Fact]
        public void BodiesInsideAreSlowedEachStepByTheirPlaceInTheMassRangeUntilTheyLeave()
        {
            using (new EngineWorld())
            {
                var volume = new GameObject("Volume").AddComponent<SlowMotionVolume>();
                volume.m_VelocitySlownessFactor = 0.5f;
                volume.m_AngularSlownessFactor = 1f;
                volume.m_AffectedMassRange = new RangeDefinition(0f, 10f);
                // Layer mask 1 covers the Default layer, which is where the new crate sits.
                volume.m_AffectedLayers = 1;
                var crate = new GameObject("Crate");
                Rigidbody body = crate.AddComponent<Rigidbody>();
                body.mass = 5f;
                body.velocity = new Vector3(8f, 0f, 0f);
                Collider collider = crate.AddComponent<BoxCollider>();

                volume.OnTriggerEnter(collider);
                volume.FixedUpdate();
                // Mass 5 of 0..10 gives 0.5, times the factor 0.5.
                Assert.Equal(2f, body.velocity.x, 3);

                // After exit, another step leaves the velocity at 2, so the body is no longer
                // slowed.
                volume.OnTriggerExit(collider);
                volume.FixedUpdate();
                Assert.Equal(2f, body.velocity.x, 3);
            }
        }
    }
}
