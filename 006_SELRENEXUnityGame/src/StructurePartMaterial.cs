using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How a part's material takes collisions: the share of an impact that destroys it outright (0: impacts
    /// never do), and how much a shatter's force is magnified when the part is what hit.
    /// </summary>
    [Serializable]
    public class StructurePartMaterial
    {
        [SerializeField] public float m_DestroyOnImpactMultiplier = 0f;
        [SerializeField] public float m_ShatterForceMagnificationMultiplier = 1f;

        public float DestroyOnImpactMultiplier => m_DestroyOnImpactMultiplier;
        public float ShatterForceMagnificationMultiplier => m_ShatterForceMagnificationMultiplier;
    }
}
