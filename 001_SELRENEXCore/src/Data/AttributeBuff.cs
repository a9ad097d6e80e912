using System;

namespace SELRENEX.Core.Data
{
    /// <summary>
    /// One change to one attribute: which attribute (its buff ID), how (Mode) and by how much
    /// (Value, a whole amount or a percent).
    /// </summary>
    [Serializable]
    public struct AttributeBuff : IEquatable<AttributeBuff>
    {
        public ushort AttributeID;
        public AttributeBuffMode Mode;
        public int Value;

        public AttributeBuff(ushort attributeID, AttributeBuffMode mode, int value)
        {
            AttributeID = attributeID;
            Mode = mode;
            Value = value;
        }

        public bool Equals(AttributeBuff other)
        {
            return AttributeID == other.AttributeID && Mode == other.Mode && Value == other.Value;
        }

        public override bool Equals(object obj) { return obj is AttributeBuff && Equals((AttributeBuff)obj); }
        public override int GetHashCode() { return (AttributeID << 20) ^ ((int)Mode << 16) ^ Value; }
        public override string ToString() { return string.Format("{0} {1} {2}", AttributeID, Mode, Value); }
    }
}
