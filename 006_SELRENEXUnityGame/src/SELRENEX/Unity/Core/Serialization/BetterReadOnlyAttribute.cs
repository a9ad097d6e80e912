using System;

namespace SELRENEX.Unity.Core.Serialization
{
    /// <summary>
    /// Marks a field that the inspector shows but does not let be edited; the game itself reads and writes it as any
    /// other field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class BetterReadOnlyAttribute : Attribute
    {
    }
}
