namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What a salvaged object is worth in a currency: a plain amount, an amount of XP, or neither (its
    /// own item value counts then).
    /// </summary>
    public class SalvageValue
    {
        /// <summary>A salvaged object's value, when it has one.</summary>
        public struct Ref
        {
            public SalvageValue asset;
        }

        public static readonly SalvageValue None = new SalvageValue();

        public bool m_IsPlainAmount;
        public int m_Amount;
        public bool m_IsXP;
        public uint m_XP;

        public bool TryGetValueUnscaled(out int value)
        {
            value = m_IsPlainAmount ? m_Amount : 0;
            return m_IsPlainAmount;
        }

        public bool TryGetValueAsXP(out uint xp)
        {
            xp = m_IsXP ? m_XP : 0u;
            return m_IsXP;
        }
    }
}
