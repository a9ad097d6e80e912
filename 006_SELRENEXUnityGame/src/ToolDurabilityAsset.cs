using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The durability tuning of one tool: its type and the durability it starts with.</summary>
    public class ToolDurabilityAsset : ScriptableObject
    {
        [SerializeField] public ToolType m_ToolType;
        [SerializeField] public float m_MaxDurability = 1.0f;

        public ToolType ToolType => m_ToolType;
        public float MaxDurability => m_MaxDurability;
    }
}
