using System;
using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>What a steerable object steers; NONE when nothing is steered.</summary>
    [Flags]
    public enum SteeringState
    {
        NONE = 0,
        PITCH = 1 << 0,
        YAW = 1 << 1,
        ROLL = 1 << 2,
        THRUST = 1 << 3
    }

    /// <summary>
    /// Sent when the player starts or stops steering a steerable object: what it steers, whether
    /// the player holds it and whether both hands are on its controls, the transform that gives the
    /// steering orientation, and whether the object thrusts or is pushed off while standing.
    /// </summary>
    public class SteeringStateChangedEvent : SynchronousEvent<SteeringStateChangedEvent>
    {
        public GameObject Steerable { get; set; }
        public SteeringState State { get; set; }
        /// <summary>The player holds the steerable object.</summary>
        public bool IsSteering { get; set; }
        /// <summary>The player holds it and its steering conditions are met.</summary>
        public bool SteeringEnabled { get; set; }
        public bool IsThrustable { get; set; }
        public bool StationaryPushOff { get; set; }
        /// <summary>The steered transform while steering, else null.</summary>
        public Transform SteeringOrientation { get; set; }
        public float ThrustMod { get; set; } = 1f;

        public static void SendEvent(GameObject steerable, bool isThrustable, bool stationaryPushOff, SteeringState state, bool isSteering, bool conditionsMet)
        {
            SteeringStateChangedEvent ev = Get();
            ev.Steerable = steerable;
            ev.IsThrustable = isThrustable;
            ev.StationaryPushOff = stationaryPushOff;
            ev.State = isSteering ? state : SteeringState.NONE;
            ev.IsSteering = isSteering;
            ev.SteeringEnabled = isSteering && conditionsMet;
            ev.SteeringOrientation = isSteering && steerable != null ? steerable.transform : null;
            ev.ThrustMod = 1f;
            SteeringController.Instance.OnSteeringStateChanged(ev);
            Services.Events.Fire(ev);
        }

        public override void OnEventReleased()
        {
            Steerable = null;
            State = SteeringState.NONE;
            IsSteering = false;
            SteeringEnabled = false;
            IsThrustable = false;
            StationaryPushOff = false;
            SteeringOrientation = null;
            ThrustMod = 1f;
        }
    }

    /// <summary>
    /// Keeps the player's steering state as the last SteeringStateChangedEvent gave it: what is
    /// steered and whether the push-off is a stationary one.
    /// </summary>
    public class SteeringController
    {
        public static SteeringController sInstance;

        public static SteeringController Instance => sInstance ??= new SteeringController();

        public SteeringState mState = SteeringState.NONE;

        public bool StationaryPushOff { get; set; }

        public SteeringState GetState()
        {
            return mState;
        }

        public void OnSteeringStateChanged(SteeringStateChangedEvent ev)
        {
            mState = ev.State;
            StationaryPushOff = ev.IsSteering && ev.StationaryPushOff;
        }
    }
}
