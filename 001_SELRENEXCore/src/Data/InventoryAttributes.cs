using System.Collections.Generic;

namespace SELRENEX.Core.Data
{
    /// <summary>
    /// Interface for naming a component to be capable
    /// of storing player buffs gained at runtime.
    /// </summary>
    public interface IBuffedAttributes
    {
        List<AttributeBuff> GetBuffs();
    }

    /// <summary>
    /// Stored as ushort, so any added member must stay within 0 to 65535.
    /// </summary>
    public enum AttributeBuffMode : ushort
    {
        Add,            // Modifier values should be summed in the provided order
        AddPercent,     // Modifier values should be summed in the provided order
        Set,            // The final value should be set to the given amount
        /// <summary>
        /// Same as Set, but the value is also kept from rising above its limit.
        /// </summary>
        SetAndHold,     // The final value should be set to the given amount, don't allow overlimit
    };

}
