// Stand-in for the anti-cheat toolkit (CodeStage.AntiCheat): obscured numbers, each holding its plain value and
// converting to and from it, so arithmetic and comparisons work as on the plain type.
using System;

namespace CodeStage.AntiCheat.ObscuredTypes
{
    [Serializable]
    public struct ObscuredFloat : IEquatable<ObscuredFloat>
    {
        /// <summary>
        /// Only the plain value is stored here. The toolkit instead keeps the value encrypted with
        /// a key and can report tampering. So in this stub Encrypt and GetDecrypted just wrap and
        /// return the value, and there is no cheating detection.
        /// </summary>
        private float m_Value;

        private ObscuredFloat(float value)
        {
            m_Value = value;
        }

        public float GetDecrypted()
        {
            return m_Value;
        }

        public static ObscuredFloat Encrypt(float value)
        {
            return new ObscuredFloat(value);
        }

        public static implicit operator ObscuredFloat(float value) { return new ObscuredFloat(value); }
        public static implicit operator float(ObscuredFloat value) { return value.m_Value; }

        public bool Equals(ObscuredFloat other) { return m_Value.Equals(other.m_Value); }
        public override bool Equals(object obj) { return obj is ObscuredFloat && Equals((ObscuredFloat)obj); }
        public override int GetHashCode() { return m_Value.GetHashCode(); }
        public override string ToString() { return m_Value.ToString(); }
        public string ToString(string format) { return m_Value.ToString(format); }
    }

    [Serializable]
    public struct ObscuredInt : IEquatable<ObscuredInt>
    {
        /// <summary>
        /// As with ObscuredFloat, the value is kept plain, not encrypted.
        /// </summary>
        private int m_Value;

        private ObscuredInt(int value)
        {
            m_Value = value;
        }

        public int GetDecrypted()
        {
            return m_Value;
        }

        public static ObscuredInt Encrypt(int value)
        {
            return new ObscuredInt(value);
        }

        public static implicit operator ObscuredInt(int value) { return new ObscuredInt(value); }
        public static implicit operator int(ObscuredInt value) { return value.m_Value; }

        public bool Equals(ObscuredInt other) { return m_Value.Equals(other.m_Value); }
        public override bool Equals(object obj) { return obj is ObscuredInt && Equals((ObscuredInt)obj); }
        public override int GetHashCode() { return m_Value.GetHashCode(); }
        public override string ToString() { return m_Value.ToString(); }
        public string ToString(string format) { return m_Value.ToString(format); }
    }

    [Serializable]
    public struct ObscuredBool : IEquatable<ObscuredBool>
    {
        /// <summary>
        /// As with ObscuredFloat, the value is kept plain, not encrypted.
        /// </summary>
        private bool m_Value;

        private ObscuredBool(bool value)
        {
            m_Value = value;
        }

        public bool GetDecrypted()
        {
            return m_Value;
        }

        public static ObscuredBool Encrypt(bool value)
        {
            return new ObscuredBool(value);
        }

        public static implicit operator ObscuredBool(bool value) { return new ObscuredBool(value); }
        public static implicit operator bool(ObscuredBool value) { return value.m_Value; }

        public bool Equals(ObscuredBool other) { return m_Value.Equals(other.m_Value); }
        public override bool Equals(object obj) { return obj is ObscuredBool && Equals((ObscuredBool)obj); }
        public override int GetHashCode() { return m_Value.GetHashCode(); }
        public override string ToString() { return m_Value.ToString(); }
        public string ToString(string format) { return m_Value.ToString(); }
    }

    [Serializable]
    public struct ObscuredDouble : IEquatable<ObscuredDouble>
    {
        /// <summary>
        /// As with ObscuredFloat, the value is kept plain, not encrypted.
        /// </summary>
        private double m_Value;

        private ObscuredDouble(double value)
        {
            m_Value = value;
        }

        public double GetDecrypted()
        {
            return m_Value;
        }

        public static ObscuredDouble Encrypt(double value)
        {
            return new ObscuredDouble(value);
        }

        public static implicit operator ObscuredDouble(double value) { return new ObscuredDouble(value); }
        public static implicit operator double(ObscuredDouble value) { return value.m_Value; }

        public bool Equals(ObscuredDouble other) { return m_Value.Equals(other.m_Value); }
        public override bool Equals(object obj) { return obj is ObscuredDouble && Equals((ObscuredDouble)obj); }
        public override int GetHashCode() { return m_Value.GetHashCode(); }
        public override string ToString() { return m_Value.ToString(); }
        public string ToString(string format) { return m_Value.ToString(format); }
    }

    [Serializable]
    public struct ObscuredLong : IEquatable<ObscuredLong>
    {
        /// <summary>
        /// As with ObscuredFloat, the value is kept plain, not encrypted.
        /// </summary>
        private long m_Value;

        private ObscuredLong(long value)
        {
            m_Value = value;
        }

        public long GetDecrypted()
        {
            return m_Value;
        }

        public static ObscuredLong Encrypt(long value)
        {
            return new ObscuredLong(value);
        }

        public static implicit operator ObscuredLong(long value) { return new ObscuredLong(value); }
        public static implicit operator long(ObscuredLong value) { return value.m_Value; }

        public bool Equals(ObscuredLong other) { return m_Value.Equals(other.m_Value); }
        public override bool Equals(object obj) { return obj is ObscuredLong && Equals((ObscuredLong)obj); }
        public override int GetHashCode() { return m_Value.GetHashCode(); }
        public override string ToString() { return m_Value.ToString(); }
        public string ToString(string format) { return m_Value.ToString(format); }
    }

}
