using System;

namespace Carbon.Audio
{
    /// <summary>
    /// Marks a field that holds the id of a sound-project object, and of which kind; the editor shows
    /// a picker for it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class WWiseObjectIDSelectorAttribute : Attribute
    {
        public WWiseObjectIDSelectorAttribute(WwiseGuidType type = WwiseGuidType.Event, bool isPicker = false)
        {
            Type = type;
            IsPicker = isPicker;
        }

        /// <summary>The kind given by its name, e.g. "Event".</summary>
        public WWiseObjectIDSelectorAttribute(string typeName, bool isPicker = false)
            : this((WwiseGuidType)Enum.Parse(typeof(WwiseGuidType), typeName, true), isPicker)
        {
        }

        public WwiseGuidType Type { get; }
        public bool IsPicker { get; }
    }
}
