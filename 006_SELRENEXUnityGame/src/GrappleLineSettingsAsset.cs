using UnityEngine;
#if UNITY_EDITOR
using UnityEditor;

#endif
namespace SELRENEX.Unity.Game
{
    public class GrappleLineSettingsAsset : ScriptableObject
    {
        [SerializeField]
        public Material m_ActiveMaterial;
        [SerializeField]
        public Material m_BreakingMaterial;
        [SerializeField]
        public float m_LineWidth;

        public Material ActiveMaterial => m_ActiveMaterial;
        public Material BreakingMaterial => m_BreakingMaterial;
        public float LineWidth => m_LineWidth;

    }
}
