// Stand-in for the game engine's configurable joint and its limit settings: there is no physics simulation, so
// a joint only keeps what is set on it (called by 006 MagnetController).
namespace UnityEngine
{
    public enum ConfigurableJointMotion
    {
        Locked = 0,
        Limited = 1,
        Free = 2
    }

    public struct SoftJointLimit
    {
        public float limit;
        public float bounciness;
        public float contactDistance;
    }

    public struct SoftJointLimitSpring
    {
        public float spring;
        public float damper;
    }

    public class ConfigurableJoint : Component
    {
        public Rigidbody connectedBody;
        public Vector3 anchor;
        public Vector3 connectedAnchor;
        public bool autoConfigureConnectedAnchor = true;
        public ConfigurableJointMotion xMotion;
        public ConfigurableJointMotion yMotion;
        public ConfigurableJointMotion zMotion;
        public SoftJointLimit linearLimit;
        public SoftJointLimitSpring linearLimitSpring;
    }
}
