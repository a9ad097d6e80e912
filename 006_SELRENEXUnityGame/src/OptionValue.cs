/*
 * Holds an option setting as a boxed int or string, with implicit conversions in and explicit
 * conversions out, and compares two values by their contents.
 */
using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The value of a configurable option (a number or a text), compared by what it holds.
    /// </summary>
    public class OptionValue : IEquatable<OptionValue>
    {
        public readonly object Value;

        public OptionValue(object value)
        {
            Value = value;
        }

        public static implicit operator OptionValue(int value) => new OptionValue(value);
        public static implicit operator OptionValue(string value) => new OptionValue(value);
        /// <summary>
        /// Convert.ToInt32 parses a numeric string, so "5" gives 5; a null value gives 0, and a
        /// non-numeric string throws.
        /// </summary>
        public static explicit operator int(OptionValue value) => Convert.ToInt32(value.Value);
        /// <summary>
        /// A null OptionValue or an int value yields null here, not text.
        /// </summary>
        public static explicit operator string(OptionValue value) => value?.Value as string;

        /// <summary>
        /// Compares the boxed contents, so an int 5 and the string "5" are not equal.
        /// </summary>
        public bool Equals(OptionValue other) => !ReferenceEquals(other, null) && Equals(Value, other.Value);
        public override bool Equals(object obj) => Equals(obj as OptionValue);
        public override int GetHashCode() => Value != null ? Value.GetHashCode() : 0;
        public override string ToString() => Convert.ToString(Value);

        public static bool operator ==(OptionValue a, OptionValue b) => ReferenceEquals(a, null) ? ReferenceEquals(b, null) : a.Equals(b);
        public static bool operator !=(OptionValue a, OptionValue b) => !(a == b);
    }
}
