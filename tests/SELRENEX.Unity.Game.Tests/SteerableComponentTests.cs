/*
 * Puts a thruster with a SteerableComponent under a ship that has a Rigidbody, and uses a sibling
 * handle as the steerable's grabbed transform. Grab and release events on the ship at that handle
 * fire the started and stopped UnityEvents. They also raise SteeringStateChangedEvent true and
 * then false. A grab that names a different object at the same handle changes nothing.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SteerableComponentTests
    {
        [Fact]
        public void GrabbingTheHandleOfItsShipStartsSteeringAndReleasingItStops()
        {
            using (new EngineWorld())
            {
                var ship = new GameObject("Ship");
                ship.AddComponent<Rigidbody>();
                var handle = new GameObject("Handle").transform;
                handle.SetParent(ship.transform);
                var thruster = new GameObject("Thruster");
                thruster.transform.SetParent(ship.transform);
                var steerable = thruster.AddComponent<SteerableComponent>();
                steerable.m_GrabbedTransform1 = handle;
                int started = 0, stopped = 0;
                steerable.m_OnSteeringStarted = new UnityEvent();
                steerable.m_OnSteeringStopped = new UnityEvent();
                steerable.m_OnSteeringStarted.AddListener(() => ++started);
                steerable.m_OnSteeringStopped.AddListener(() => ++stopped);
                var steering = new List<bool>();
                System.Action<SteeringStateChangedEvent> onSteering = ev => steering.Add(ev.IsSteering);
                Services.Events.Register(onSteering);
                try
                {
                    // A grab of another object does not reach the thruster.
                    Services.Events.RaiseEvent(GrabEvent.GetEvent(GrabEvent.GrabState.Grab, new GameObject("Other"), null, handle));
                    // The tuple holds the (started, stopped) counts.
                    Assert.Equal((0, 0), (started, stopped));

                    Services.Events.RaiseEvent(GrabEvent.GetEvent(GrabEvent.GrabState.Grab, ship, null, handle));
                    Assert.Equal((1, 0), (started, stopped));
                    // Grabbing the ship marks the steerable as grabbing the rigidbody.
                    Assert.True(steerable.mGrabbingRigidbody);

                    Services.Events.RaiseEvent(GrabEvent.GetEvent(GrabEvent.GrabState.Release, ship, null, handle));
                    Assert.Equal((1, 1), (started, stopped));
                    Assert.Equal(new[] { true, false }, steering);
                }
                finally
                {
                    // The listener is removed and the thruster destroyed even if an assert fails.
                    Services.Events.Unregister(onSteering);
                    Object.DestroyImmediate(thruster);
                }
            }
        }
    }
}
