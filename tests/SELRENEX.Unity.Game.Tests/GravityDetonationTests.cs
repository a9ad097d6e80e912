/*
 * Checks that GravityDetonation pulls only the rigidbodies within its range, and only after it has
 * been triggered. A bomb body sits at the origin, with one box body inside the 10 unit range and
 * one outside it. FixedUpdate is stepped by hand, and the test reads the resulting velocities.
 */
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class GravityDetonationTests
    {
        /// <summary>
        /// Creates a box-collider rigidbody at the given position. The collider is what lets the
        /// detonation find the body.
        /// </summary>
        private static Rigidbody Body(string name, Vector3 position)
        {
            var body = new GameObject(name);
            body.transform.position = position;
            body.AddComponent<BoxCollider>();
            return body.AddComponent<Rigidbody>();
        }

        [Fact]
        public void ATriggeredGravityBombPullsTheBodiesInItsRangeTowardItEachStep()
        {
            using (new EngineWorld())
            {
                var bomb = new GameObject("Gravity bomb");
                var bombBody = bomb.AddComponent<Rigidbody>();
                var detonation = bomb.AddComponent<GravityDetonation>();
                detonation.m_EffectiveRange = 10f;
                detonation.m_PullForce = 5f;
                detonation.m_ForceMode = ForceMode.VelocityChange;
                detonation.m_ValidPullLayerMask = ~0;
                // A duration of 100 keeps the pull active through both steps.
                detonation.m_Duration = 100f;
                Rigidbody near = Body("Debris", new Vector3(4f, 0f, 0f));
                Rigidbody far = Body("Far debris", new Vector3(40f, 0f, 0f));

                detonation.FixedUpdate();
                // Before Trigger, a physics step leaves everything at rest.
                Assert.Equal(Vector3.zero, near.velocity);

                detonation.Trigger(bombBody, null);
                detonation.FixedUpdate();
                detonation.FixedUpdate();

                // With ForceMode.VelocityChange, each step adds 5 to the speed toward the bomb.
                // The body at x = 4 reaches -10 along x after two steps. The body at x = 40 lies
                // outside the range of 10 and stays still.
                Assert.Equal(new Vector3(-10f, 0f, 0f), near.velocity);
                Assert.Equal(Vector3.zero, far.velocity);
            }
        }
    }
}
