using System;
using UnityEngine;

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

        /// <summary>The settings in the engine's terms.</summary>
        public SoftJointLimitSpringData Semantic => this;

        /// <summary>The engine's joint limit of these settings; false when they allow no distance.</summary>
        public bool ConvertScalars(out SoftJointLimit linearLimit)
        {
            linearLimit = new SoftJointLimit { limit = Limit };
            return Limit > 0f;
        }
    }
}
