using System;

namespace LitJson
{
    /// <summary>Leaves a field or property out of JsonMapper's writing, reading or both, as the flags say.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class JsonIgnoreAttribute : Attribute
    {
        public JsonIgnore Usage { get; private set; }

        public JsonIgnoreAttribute() : this(JsonIgnore.Serializing | JsonIgnore.Deserializing)
        {
        }

        public JsonIgnoreAttribute(JsonIgnore usage)
        {
            Usage = usage;
        }
    }
}
