using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game.Data
{
    /// <summary>
    /// The damage effects of one quadrant of a unit: the bone they sit on, and for each band of the quadrant's health
    /// (in percent, both ends inclusive) the effect shown while idle and the one shown while moving.
    /// </summary>
    [System.Serializable]
    public class QuadrantEffectGroup
    {
        [System.Serializable]
        public class QuadrantEffect
        {
            public Transform m_IdleEffect;
            public Transform m_MotionEffect;
            public bool m_OrientToBone;
            public float m_MinimumHealthPercentage;
            public float m_MaximumHealthPercentage = 100.0f;
        }

        public string m_Bone;
        public List<QuadrantEffect> m_EffectsList = new List<QuadrantEffect>();
    }
}
