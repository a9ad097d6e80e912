/*
 * Defines a TypeAsset that stores a list of buff entries, each naming a category, a buff ID, an
 * operation and a value. BuffOperation lists the ways an entry may alter an attribute's base
 * multiplier, addend or scalar, plus Clear. Create builds one entry from those four parts.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class BuffableAttributeAsset : TypeAsset<BuffableAttributeAsset>
    {
        public BuffAttributeData Data;
        [System.Serializable]
        public struct BuffData
        {
            [SerializeField] public BuffableCategory m_Category;
            public BuffableCategory Category { [MethodImpl(MethodImplOptions.NoInlining)] get => m_Category; }
            [SerializeField] public int m_BuffID;
            public int BuffID { [MethodImpl(MethodImplOptions.NoInlining)] get => m_BuffID; }
            [SerializeField] public BuffOperation m_Operation;
            public BuffOperation Operation { [MethodImpl(MethodImplOptions.NoInlining)] get => m_Operation; }
            [SerializeField] public float m_Value;
            public float Value { [MethodImpl(MethodImplOptions.NoInlining)] get => m_Value; }
            /// <summary>
            /// Never assigned, so every field keeps its default and Operation reads as None.
            /// </summary>
            public static BuffData None;
            [MethodImpl(MethodImplOptions.NoInlining)] public static BuffData Create(BuffableCategory category, int buffID, BuffOperation operation, float value) => new BuffData { m_Category = category, m_BuffID = buffID, m_Operation = operation, m_Value = value };
        }
        [System.Serializable]
        public enum BuffOperation
        {
            /// <summary>
            /// The values are fixed numbers because Unity stores enums by value, so renaming or
            /// reordering names keeps saved entries intact as long as the numbers stay the same.
            /// </summary>
            None = 0,
            AddToBaseMultiplier = 1,
            SubtractFromBaseMultiplier = 2,
            AddToAddend = 3,
            SubtractFromAddend = 4,
            AddToScalar = 5,
            SubtractFromScalar = 6,
            Clear = 7
        }
        [System.Serializable]
        public struct BuffAttributeData
        {
            public List<BuffData> m_Buffs;
        }
    }
}
