/*
 * Checks that a rope given a virtual start anchor before it is initialised takes its start point
 * from that anchor's position, not from the body it is attached to. The end point follows the
 * target body.
 */
using SELRENEX.Unity.Core.Utility;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class LaserRopeTests
    {
        [Fact]
        public void ARopeFromAManipulatorStartsAtItsVirtualAnchor()
        {
            using (new EngineWorld())
            {
                var rope = new GameObject("Rope").AddComponent<LaserRope>();
                rope.m_MassRange = new RangeDefinition(0f, 100f);
                var hand = new GameObject("Hand").AddComponent<Rigidbody>();
                var manipulator = new GameObject("Manipulator").AddComponent<VirtualRigidbody>();
                manipulator.transform.position = new Vector3(1f, 2f, 3f);
                var crate = new GameObject("Crate").AddComponent<Rigidbody>();
                crate.transform.position = new Vector3(0f, 0f, 10f);

                // The anchor is set before InitializeRope runs. The hand sits at the origin, so a
                // start point of 1, 2, 3 can only come from the manipulator.
                rope.SetStartVirtualAnchor(manipulator);
                Assert.True(rope.InitializeRope(hand, crate, null, null, Vector3.zero, crate.transform.position, true, false,
                    new RangeDefinition(1f, 10f), Vector3.up, Vector3.back));

                Assert.Same(manipulator, rope.StartAnchorData.VirtualAnchor);
                Assert.Equal(new Vector3(1f, 2f, 3f), rope.StartPoint);
                Assert.Equal(new Vector3(0f, 0f, 10f), rope.EndPoint);
            }
        }
    }
}
