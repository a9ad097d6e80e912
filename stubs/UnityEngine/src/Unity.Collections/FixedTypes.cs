// Stand-in for the game engine's fixed-size strings and lists (Unity.Collections): UTF-8 text and elements held
// inside the struct itself, so they can live in components and native containers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;

namespace Unity.Collections
{
    public unsafe struct FixedString32 : IEquatable<FixedString32>, IComparable<FixedString32>
    {
        public const int UTF8MaxLengthInBytes = 29;
        ushort m_Length;
        fixed byte m_Bytes[30];

        public FixedString32(string source)
        {
            m_Length = 0;
            byte[] b = Encoding.UTF8.GetBytes(source ?? string.Empty);
            // Text longer than the capacity throws here in every build, unlike Unity.Collections,
            // where this copy check runs only when collection safety checks are compiled in.
            if (b.Length > UTF8MaxLengthInBytes) throw new ArgumentException("The string is longer than " + UTF8MaxLengthInBytes + " bytes", "source");
            fixed (byte* p = m_Bytes) for (int i = 0; i < b.Length; i++) p[i] = b[i];
            m_Length = (ushort)b.Length;
        }
        public int Length { get { return m_Length; } }
        public int Capacity { get { return UTF8MaxLengthInBytes; } }
        public bool IsEmpty { get { return m_Length == 0; } }
        public override string ToString() { fixed (byte* p = m_Bytes) return Encoding.UTF8.GetString(p, m_Length); }
        public static implicit operator FixedString32(string s) { return new FixedString32(s); }
        public static bool operator ==(FixedString32 a, FixedString32 b) { return a.Equals(b); }
        public static bool operator !=(FixedString32 a, FixedString32 b) { return !a.Equals(b); }
        public bool Equals(FixedString32 other) { return ToString() == other.ToString(); }
        public override bool Equals(object obj) { return obj is FixedString32 && Equals((FixedString32)obj); }
        public override int GetHashCode() { return ToString().GetHashCode(); }
        public int CompareTo(FixedString32 other) { return string.CompareOrdinal(ToString(), other.ToString()); }
    }

    public unsafe struct FixedString64 : IEquatable<FixedString64>, IComparable<FixedString64>
    {
        public const int UTF8MaxLengthInBytes = 61;
        ushort m_Length;
        fixed byte m_Bytes[62];

        public FixedString64(string source)
        {
            m_Length = 0;
            byte[] b = Encoding.UTF8.GetBytes(source ?? string.Empty);
            if (b.Length > UTF8MaxLengthInBytes) throw new ArgumentException("The string is longer than " + UTF8MaxLengthInBytes + " bytes", "source");
            fixed (byte* p = m_Bytes) for (int i = 0; i < b.Length; i++) p[i] = b[i];
            m_Length = (ushort)b.Length;
        }
        public int Length { get { return m_Length; } }
        public int Capacity { get { return UTF8MaxLengthInBytes; } }
        public bool IsEmpty { get { return m_Length == 0; } }
        public override string ToString() { fixed (byte* p = m_Bytes) return Encoding.UTF8.GetString(p, m_Length); }
        public static implicit operator FixedString64(string s) { return new FixedString64(s); }
        public static bool operator ==(FixedString64 a, FixedString64 b) { return a.Equals(b); }
        public static bool operator !=(FixedString64 a, FixedString64 b) { return !a.Equals(b); }
        public bool Equals(FixedString64 other) { return ToString() == other.ToString(); }
        public override bool Equals(object obj) { return obj is FixedString64 && Equals((FixedString64)obj); }
        public override int GetHashCode() { return ToString().GetHashCode(); }
        public int CompareTo(FixedString64 other) { return string.CompareOrdinal(ToString(), other.ToString()); }
    }

    public unsafe struct FixedString64Bytes : IEquatable<FixedString64Bytes>, IComparable<FixedString64Bytes>
    {
        public const int UTF8MaxLengthInBytes = 61;
        ushort m_Length;
        fixed byte m_Bytes[62];

        public FixedString64Bytes(string source)
        {
            m_Length = 0;
            byte[] b = Encoding.UTF8.GetBytes(source ?? string.Empty);
            if (b.Length > UTF8MaxLengthInBytes) throw new ArgumentException("The string is longer than " + UTF8MaxLengthInBytes + " bytes", "source");
            fixed (byte* p = m_Bytes) for (int i = 0; i < b.Length; i++) p[i] = b[i];
            m_Length = (ushort)b.Length;
        }
        public int Length { get { return m_Length; } }
        public int Capacity { get { return UTF8MaxLengthInBytes; } }
        public bool IsEmpty { get { return m_Length == 0; } }
        public override string ToString() { fixed (byte* p = m_Bytes) return Encoding.UTF8.GetString(p, m_Length); }
        public static implicit operator FixedString64Bytes(string s) { return new FixedString64Bytes(s); }
        public static bool operator ==(FixedString64Bytes a, FixedString64Bytes b) { return a.Equals(b); }
        public static bool operator !=(FixedString64Bytes a, FixedString64Bytes b) { return !a.Equals(b); }
        public bool Equals(FixedString64Bytes other) { return ToString() == other.ToString(); }
        public override bool Equals(object obj) { return obj is FixedString64Bytes && Equals((FixedString64Bytes)obj); }
        public override int GetHashCode() { return ToString().GetHashCode(); }
        public int CompareTo(FixedString64Bytes other) { return string.CompareOrdinal(ToString(), other.ToString()); }

        /// <summary>Which characters DynamicCleanString drops: control characters, or with AscII every character outside printable ASCII too.</summary>
        public enum UTF8ControlCharactersString { Default, AscII }
        public string DynamicCleanString(UTF8ControlCharactersString characters)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in ToString())
                if (!char.IsControl(c) && (characters != UTF8ControlCharactersString.AscII || (c >= ' ' && c <= '~'))) sb.Append(c);
            return sb.ToString();
        }
    }

    public unsafe struct FixedString128 : IEquatable<FixedString128>, IComparable<FixedString128>
    {
        public const int UTF8MaxLengthInBytes = 125;
        ushort m_Length;
        fixed byte m_Bytes[126];

        public FixedString128(string source)
        {
            m_Length = 0;
            byte[] b = Encoding.UTF8.GetBytes(source ?? string.Empty);
            if (b.Length > UTF8MaxLengthInBytes) throw new ArgumentException("The string is longer than " + UTF8MaxLengthInBytes + " bytes", "source");
            fixed (byte* p = m_Bytes) for (int i = 0; i < b.Length; i++) p[i] = b[i];
            m_Length = (ushort)b.Length;
        }
        public int Length { get { return m_Length; } }
        public int Capacity { get { return UTF8MaxLengthInBytes; } }
        public bool IsEmpty { get { return m_Length == 0; } }
        public override string ToString() { fixed (byte* p = m_Bytes) return Encoding.UTF8.GetString(p, m_Length); }
        public static implicit operator FixedString128(string s) { return new FixedString128(s); }
        public static bool operator ==(FixedString128 a, FixedString128 b) { return a.Equals(b); }
        public static bool operator !=(FixedString128 a, FixedString128 b) { return !a.Equals(b); }
        public bool Equals(FixedString128 other) { return ToString() == other.ToString(); }
        public override bool Equals(object obj) { return obj is FixedString128 && Equals((FixedString128)obj); }
        public override int GetHashCode() { return ToString().GetHashCode(); }
        public int CompareTo(FixedString128 other) { return string.CompareOrdinal(ToString(), other.ToString()); }
    }

    public enum FormatError { None, Overflow }

    public unsafe struct FixedString128Bytes : IEquatable<FixedString128Bytes>, IComparable<FixedString128Bytes>
    {
        public const int UTF8MaxLengthInBytes = 125;
        ushort m_Length;
        fixed byte m_Bytes[126];

        public FixedString128Bytes(string source)
        {
            m_Length = 0;
            byte[] b = Encoding.UTF8.GetBytes(source ?? string.Empty);
            if (b.Length > UTF8MaxLengthInBytes) throw new ArgumentException("The string is longer than " + UTF8MaxLengthInBytes + " bytes", "source");
            fixed (byte* p = m_Bytes) for (int i = 0; i < b.Length; i++) p[i] = b[i];
            m_Length = (ushort)b.Length;
        }
        public int Length { get { return m_Length; } }
        public int Capacity { get { return UTF8MaxLengthInBytes; } }
        public bool IsEmpty { get { return m_Length == 0; } }
        public override string ToString() { fixed (byte* p = m_Bytes) return Encoding.UTF8.GetString(p, m_Length); }
        /// <summary>Adds the text at the end; text that does not fit is not added and Overflow is answered.</summary>
        public FormatError Append(string s)
        {
            byte[] b = Encoding.UTF8.GetBytes(s ?? string.Empty);
            if (m_Length + b.Length > UTF8MaxLengthInBytes) return FormatError.Overflow;
            fixed (byte* p = m_Bytes) for (int i = 0; i < b.Length; i++) p[m_Length + i] = b[i];
            m_Length = (ushort)(m_Length + b.Length);
            return FormatError.None;
        }
        public static implicit operator FixedString128Bytes(string s) { return new FixedString128Bytes(s); }
        public static bool operator ==(FixedString128Bytes a, FixedString128Bytes b) { return a.Equals(b); }
        public static bool operator !=(FixedString128Bytes a, FixedString128Bytes b) { return !a.Equals(b); }
        public bool Equals(FixedString128Bytes other) { return ToString() == other.ToString(); }
        public override bool Equals(object obj) { return obj is FixedString128Bytes && Equals((FixedString128Bytes)obj); }
        public override int GetHashCode() { return ToString().GetHashCode(); }
        public int CompareTo(FixedString128Bytes other) { return string.CompareOrdinal(ToString(), other.ToString()); }
    }

    public unsafe struct FixedList512Bytes<T> : IEnumerable<T> where T : unmanaged
    {
        ushort m_Length;
        fixed byte m_Buffer[510];

        public int Length { get { return m_Length; } set { if (value < 0 || value > Capacity) throw new IndexOutOfRangeException("Length " + value + " is out of range"); m_Length = (ushort)value; } }
        public int Capacity { get { return 510 / sizeof(T); } }
        public bool IsEmpty { get { return m_Length == 0; } }
        public T this[int index]
        {
            get { Check(index); fixed (byte* p = m_Buffer) return ((T*)p)[index]; }
            set { Check(index); fixed (byte* p = m_Buffer) ((T*)p)[index] = value; }
        }
        void Check(int index) { if ((uint)index >= m_Length) throw new IndexOutOfRangeException("Index " + index + " is out of range of '" + m_Length + "' Length."); }
        public void Add(T item) { if (m_Length >= Capacity) throw new IndexOutOfRangeException("The list is full"); m_Length++; this[m_Length - 1] = item; }
        public void AddNoResize(T item) { Add(item); }
        public void Clear() { m_Length = 0; }
        public void RemoveAt(int index) { Check(index); for (int i = index; i < m_Length - 1; i++) this[i] = this[i + 1]; m_Length--; }
        public void RemoveAtSwapBack(int index) { Check(index); this[index] = this[m_Length - 1]; m_Length--; }
        public int IndexOf(T item) { for (int i = 0; i < m_Length; i++) if (EqualityComparer<T>.Default.Equals(this[i], item)) return i; return -1; }
        public bool Contains(T item) { return IndexOf(item) >= 0; }
        public IEnumerator<T> GetEnumerator() { for (int i = 0; i < m_Length; i++) yield return this[i]; }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public unsafe struct FixedList4096Bytes<T> : IEnumerable<T> where T : unmanaged
    {
        ushort m_Length;
        fixed byte m_Buffer[4094];

        public int Length { get { return m_Length; } set { if (value < 0 || value > Capacity) throw new IndexOutOfRangeException("Length " + value + " is out of range"); m_Length = (ushort)value; } }
        public int Capacity { get { return 4094 / sizeof(T); } }
        public bool IsEmpty { get { return m_Length == 0; } }
        public T this[int index]
        {
            get { Check(index); fixed (byte* p = m_Buffer) return ((T*)p)[index]; }
            set { Check(index); fixed (byte* p = m_Buffer) ((T*)p)[index] = value; }
        }
        void Check(int index) { if ((uint)index >= m_Length) throw new IndexOutOfRangeException("Index " + index + " is out of range of '" + m_Length + "' Length."); }
        public void Add(T item) { if (m_Length >= Capacity) throw new IndexOutOfRangeException("The list is full"); m_Length++; this[m_Length - 1] = item; }
        public void AddNoResize(T item) { Add(item); }
        public void Clear() { m_Length = 0; }
        public void RemoveAt(int index) { Check(index); for (int i = index; i < m_Length - 1; i++) this[i] = this[i + 1]; m_Length--; }
        public void RemoveAtSwapBack(int index) { Check(index); this[index] = this[m_Length - 1]; m_Length--; }
        public int IndexOf(T item) { for (int i = 0; i < m_Length; i++) if (EqualityComparer<T>.Default.Equals(this[i], item)) return i; return -1; }
        public bool Contains(T item) { return IndexOf(item) >= 0; }
        public IEnumerator<T> GetEnumerator() { for (int i = 0; i < m_Length; i++) yield return this[i]; }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

}
