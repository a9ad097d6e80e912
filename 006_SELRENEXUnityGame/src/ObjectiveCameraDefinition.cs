using System;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How the camera frames an objective group: where it looks from and at, its distance and angles, the
    /// two cinematic cameras' transition and terminate events, and when the framing starts.
    /// </summary>
    [Serializable]
    public struct ObjectiveCameraDefinition : IComponentData
    {
        public enum Type
        {
            NONE,
            FIXED,
            ORBIT
        }

        public Type CameraType;
        public float3 Position;
        public float3 Target;
        public float Distance;
        public float Pitch;
        public float Yaw;

        public bool CC1TransitionEvent;
        public bool CC1TerminateEvent;
        public bool CC1AnimatedLookAt;
        public bool CC1Panning;

        public bool CC2TransitionEvent;
        public bool CC2TerminateEvent;
        public bool CC2AnimatedLookAt;
        public bool CC2Panning;

        public bool ElementalCommsComplete;
        public bool ProgressionMapComplete;
        public float DelayStartTime;
        public float FOV;
        public float LookAtSpeed;
    }
}
