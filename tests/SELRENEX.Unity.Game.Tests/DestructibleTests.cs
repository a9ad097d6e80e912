/*
 * Damages a destructible crate that sits under a rigidbody root, twice, using the same explosion
 * settings. The first hit is from a distance, and the test checks the hit points after it. The
 * second hit is at the centre. After it, the crate must be disabled and its debris enabled and
 * moved under the root. Its lid must be split off with a joint to the root's body.
 */
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class DestructibleTests
    {
        [Fact]
        public void ExplosionDamageBreaksItIntoDebrisAndSplitsItsHingedPieceOffTheRoot()
        {
            using (new EngineWorld())
            {
                var root = new GameObject("Hull");
                var rootBody = root.AddComponent<Rigidbody>();
                var crate = new GameObject("Crate");
                crate.transform.parent = root.transform;
                var destructible = crate.AddComponent<Destructible>();
                destructible.m_StartingHitPoints = 20;
                var debris = new GameObject("Debris");
                debris.transform.parent = crate.transform;
                debris.SetActive(false);
                destructible.m_DebrisObjectsToEnable = new[] { debris };
                var data = crate.AddComponent<HierarchySplitEventData>();
                data.HingeSlideSetting = MechanicalHierarchySplit.HingeSlide.Hinge;
                var split = crate.AddComponent<MechanicalHierarchySplit>();
                var lid = new GameObject("Lid");
                lid.transform.parent = crate.transform;
                // Awake is called by hand, because hit points are checked before any frame runs.
                destructible.Awake();
                var settings = new ExplosionSettings { Damage = 10f, Radius = 10f };

                // A hit 5 units away, inside the 10-unit radius, leaves 7.5 of the 20 starting
                // points, so the crate stays active.
                destructible.Damage(new Vector3(5f, 0f, 0f), settings);
                Assert.Equal(7.5f, destructible.mHitPoints);
                Assert.True(crate.activeSelf);

                // A hit at the centre of the blast takes the remaining 7.5 points and breaks the
                // crate.
                destructible.Damage(Vector3.zero, settings);
                Assert.False(crate.activeSelf);
                Assert.True(debris.activeSelf);
                Assert.Same(root.transform, debris.transform.parent);
                // The root has no parent, so the lid ends up at scene root, held to the root's
                // rigidbody by a ConfigurableJoint.
                Assert.Same(root.transform.parent, lid.transform.parent);
                Assert.Same(rootBody, lid.GetComponent<ConfigurableJoint>().connectedBody);
                Assert.Contains(lid, split.mSplitPieces);
            }
        }
    }
}
