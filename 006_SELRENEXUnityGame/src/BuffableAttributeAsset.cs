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
            [MethodImpl(MethodImplOptions.NoInlining)] public BuffableCategory Category => throw null;
            [SerializeField] public int m_BuffID;
            [MethodImpl(MethodImplOptions.NoInlining)] public int BuffID => throw null;
            [SerializeField] public BuffOperation m_Operation;
            [MethodImpl(MethodImplOptions.NoInlining)] public BuffOperation Operation => throw null;
            [SerializeField] public float m_Value;
            [MethodImpl(MethodImplOptions.NoInlining)] public float Value => throw null;
            public static BuffData None;
            [MethodImpl(MethodImplOptions.NoInlining)] public static BuffData Create(BuffableCategory category, int buffID, BuffOperation operation, float value) => throw null;
        }
        [System.Serializable]
        public enum BuffOperation
        {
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
