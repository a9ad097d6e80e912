using System;

namespace Carbon.Audio
{
    /// <summary>
    /// One tag of a sound or speech query: a key (a switch group, a parameter or another name) and its
    /// value, an id or, for tags such as the transaction sender, an object. The default tag is no tag.
    /// </summary>
    public struct AudioTag
    {
        public static readonly AudioTag kInvalid = default;

        public WwiseShortID Key;
        public WwiseShortID Value;
        public object ObjectValue;

        public AudioTag(WwiseShortID key, WwiseShortID value, object objectValue = null)
        {
            Key = key;
            Value = value;
            ObjectValue = objectValue;
        }

        public bool IsValid => Key.IsValid;

        /// <summary>Whether the tag holds the value given.</summary>
        public bool Is(WwiseShortID value) => IsValid && Value == value;

        public static implicit operator WwiseShortID(AudioTag tag) => tag.Value;

        public override string ToString() => Key.StringValue + "=" + (ObjectValue != null ? ObjectValue.ToString() : Value.StringValue);
    }
}
