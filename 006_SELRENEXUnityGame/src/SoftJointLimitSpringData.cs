using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The settings of a soft joint limit that pulls a held body to its target: the spring's strength, its
    /// damper and the distance the limit allows.
    /// </summary>
    [Serializable]
    public class SoftJointLimitSpringData
    {
        public float Spring;
        public float Damper;
        public float Limit;
    }
}
