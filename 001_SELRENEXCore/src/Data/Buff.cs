namespace SELRENEX.Core.Data
{
    /// <summary>Kinds of buffs.</summary>
    public static class Buff
    {
        /// <summary>What a buff applies to: a unit's own attributes or one of its weapons.</summary>
        public enum Category
        {
            Unit,
            Weapon,
        }
    }
}
