using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a string field whose text is a localization key; UseTextArea asks the inspector for a
    /// multi-line box.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class LocalizeFieldAttribute : Attribute
    {
        public bool UseTextArea { get; set; }
    }
}
