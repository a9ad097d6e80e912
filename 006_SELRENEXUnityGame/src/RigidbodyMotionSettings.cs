using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How a rigidbody controller moves its body: whether the body is kinematic now, and whether it
    /// is by default.
    /// </summary>
    [Serializable]
    public class RigidbodyMotionSettings
    {
        public bool IsKinematic;
        public bool DefaultKinematicSetting;
    }
}
