using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The elemental settings of a kind of object: whether its elemental effects are on, and the
    /// elemental types (bits 1 &lt;&lt; ElementalType) whose trails it leaves.
    /// </summary>
    public class ElementalAsset : ScriptableObject
    {
        [SerializeField] public string m_Guid;
        [SerializeField] public bool m_Enable = true;
        [SerializeField] public int m_TypeMask;

        public int4 Guid => m_Guid.ToInt4GUIDFromString();
        public bool Enable => m_Enable;
        public int TypeMask => m_TypeMask;
    }
}
