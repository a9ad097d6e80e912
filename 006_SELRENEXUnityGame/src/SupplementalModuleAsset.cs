using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Gear put in a module slot of a ship; treasure gear counts toward the treasures of the shift.
    /// </summary>
    public class SupplementalModuleAsset : ScriptableObject
    {
        [SerializeField] public bool m_Treasure;
        [SerializeField] public float m_MassKg;
        [SerializeField] public float m_ValueCredits;

        public bool Treasure => m_Treasure;
        public float MassKg => m_MassKg;
        public float ValueCredits => m_ValueCredits;
    }
}
