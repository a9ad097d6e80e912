using System;

namespace SELRENEX.Core.Data
{
    /// <summary>
    /// Marks a field or property whose value is copied to and from the save state member of the
    /// given name, in the given directions.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class StateDataAttribute : Attribute
    {
        public string Name { get; private set; }
        public ConverterDirection Direction { get; private set; }

        public StateDataAttribute(string name) : this(name, ConverterDirection.Any)
        {
        }

        public StateDataAttribute(string name, ConverterDirection direction)
        {
            Name = name;
            Direction = direction;
        }
    }

    /// <summary>
    /// Marks a method taking the save state (by ref) that converts the class by hand, in the given
    /// directions; Order says whether the StateData copying runs after it, before it, or not at all.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class CustomConverterAttribute : Attribute
    {
        public ConverterDirection Direction { get; private set; }
        public ClassStateConversionOrder Order { get; private set; }

        public CustomConverterAttribute(ConverterDirection direction, ClassStateConversionOrder order)
        {
            Direction = direction;
            Order = order;
        }
    }

    /// <summary>Save record of an EntityTypeAttributes: the type's name and its flags.</summary>
    [Serializable]
    public struct EntityTypeAttributesSaveState
    {
        public string Name;
        public int Flags;
    }
}
