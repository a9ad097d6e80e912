using System;

namespace Carbon.Localization.Core
{
    /// <summary>
    /// Marks a serialized string field as a localization key that the loc tools gather; UseTextArea
    /// edits it in a multi-line box.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class LocalizeFieldAttribute : Attribute
    {
        public bool UseTextArea { get; set; }
    }
}
