using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A skin of a structure or of the player's gear: its faces and the material it renders with.
    /// </summary>
    public class SkinAsset : ScriptableObject
    {
        [SerializeField]
        public Exterior m_Exterior;

        [SerializeField]
        public Interior m_Interior;

        [SerializeField]
        public Material m_Material;

        public Material Material => m_Material;
    }
}
