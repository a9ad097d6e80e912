using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Shows a field in the inspector without letting it be edited.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class BetterReadOnlyAttribute : Attribute
    {
    }
}
