/*
 * Provides two FNV-1a hash value types and a BinaryWriter subclass for saved data. HashFNV1a64 and
 * HashFNV1a32 start from an offset basis and fold in one byte at a time by XOR then multiply by a
 * prime. Wider integers are split into bytes and strings are fed char by char, and the static Hash
 * overloads wrap that in one call. HashFNV1a64 also keeps a shared, locked table from hash to
 * source text, which CreateFromString fills and String reads. LynxBinaryWriter writes into a
 * MemoryStream and adds encoders for Unity vectors, quaternions, planes, variable-length uints,
 * lists, enums and raw unmanaged values, plus ranged floats packed into 16 bits.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    // FNV algorithm: https://softwareengineering.stackexchange.com/questions/49550/which-hashing-algorithm-is-best-for-uniqueness-and-speed
    public struct HashFNV1a64 : IEquatable<HashFNV1a64>
    {
        /// <summary>
        /// FNV-1a 64-bit offset basis. A fresh hash with nothing added holds this value, and
        /// IsEmpty counts it as empty.
        /// </summary>
        public const ulong kOffsetBasis = 14695981039346656037;
        /// <summary>
        /// FNV-1a 64-bit prime. Each added byte multiplies the state by it, wrapping modulo 2^64.
        /// </summary>
        public const ulong sPrime = 1099511628211;

        /// <summary>
        /// Running hash state. It is public and mutable, so Add changes the struct in place, and
        /// copies of the struct diverge from then on.
        /// </summary>
        public ulong mHash;

        /// <summary>
        /// Raw 64-bit state, the same value the implicit ulong conversion gives.
        /// </summary>
        public ulong Value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mHash; }
        }

        /// <summary>
        /// Starts at the offset basis unless a seed is given. Passing an earlier hash continues it,
        /// as the static Hash overloads do.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public HashFNV1a64(ulong hash = kOffsetBasis) { mHash = hash; }

        /// <summary>
        /// Copies another hash's state, so Adds to the copy leave the original unchanged.
        /// ConcatWithKeyCode relies on this.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public HashFNV1a64(HashFNV1a64 hash) { mHash = hash.mHash; }

        /// <summary>
        /// One FNV-1a round: XOR the byte into the state, then multiply by the prime. The unchecked
        /// block lets the multiply wrap and keep only the low 64 bits instead of throwing in a
        /// checked context.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Add(byte value)
        {
            unchecked
            {
                ulong dh = mHash ^ (ulong) value;
                mHash = dh * sPrime;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Add(byte[] byteArray)
        {
            // Feeds bytes in array order. An empty array leaves the state unchanged, and a null
            // array throws when foreach reads it.
            foreach (var item in byteArray) Add(item);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Add(string value)
        {
            // Each char adds one byte, its low 8 bits only, so 'A' (0x41) and U+0141 add the same
            // byte. A null string throws here, unlike in Hash(string).
            foreach (var v in value) Add((byte) v);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Add(ushort value)
        {
            // Low byte first: 0x1234 adds 0x34, then 0x12. HashFNV1a32 uses the opposite order, so
            // the two types do not feed integers the same way.
            Add((byte) (value & 0xFF));
            Add((byte) ((value >> 8) & 0xFF));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Add(uint value)
        {
            // Four bytes, least significant first: 0x01020304 adds 04, 03, 02, 01.
            Add((byte) (value & 0xFF));
            Add((byte) ((value >> 8) & 0xFF));
            Add((byte) ((value >> 16) & 0xFF));
            Add((byte) ((value >> 24) & 0xFF));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Add(ulong value)
        {
            // Eight bytes, least significant first, in the same order as the uint and ushort
            // overloads.
            Add((byte) (value & 0xFF));
            Add((byte) ((value >> 8) & 0xFF));
            Add((byte) ((value >> 16) & 0xFF));
            Add((byte) ((value >> 24) & 0xFF));
            Add((byte) ((value >> 32) & 0xFF));
            Add((byte) ((value >> 40) & 0xFF));
            Add((byte) ((value >> 48) & 0xFF));
            Add((byte) ((value >> 56) & 0xFF));
        }

        /// <summary>
        /// Keeps only the low 32 bits of the state. Two hashes that differ only in the high 32 bits
        /// share a hash code, but Equals still tells them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetHashCode() { unchecked { return (int) mHash; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(HashFNV1a64 other) { return mHash == other.mHash; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            // Only a boxed HashFNV1a64 can match, so a boxed ulong with the same value is not
            // equal.
            return obj is HashFNV1a64 && Equals((HashFNV1a64) obj);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool operator ==(HashFNV1a64 lhs, HashFNV1a64 rhs) { return lhs.mHash == rhs.mHash; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool operator !=(HashFNV1a64 lhs, HashFNV1a64 rhs) { return lhs.mHash != rhs.mHash; }

        /// <summary>
        /// Lowercase hex with no leading zeros. The cast to long keeps the bits, so a state with
        /// the top bit set prints all 16 digits rather than a minus sign.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString() { return "0x" + Convert.ToString((long) mHash, 16); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static implicit operator ulong(HashFNV1a64 hash) { return hash.mHash; }

        /// <summary>
        /// A ulong becomes a hash with that state, not the hash of that number. Hash(ulong)
        /// computes the latter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static implicit operator HashFNV1a64(ulong hash) { return new HashFNV1a64(hash); }

        /// <summary>
        /// Converts through Hash, not CreateFromString, so the text is not recorded for String.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static implicit operator HashFNV1a64(string s) { return Hash(s); }

        /// <summary>
        /// Each static Hash overload builds a hash from the seed (the offset basis by default),
        /// adds the value and returns the result. Passing a previous Value as the seed chains
        /// several values into one hash.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static HashFNV1a64 Hash(byte value, ulong hash = kOffsetBasis)
        {
            var seed = new HashFNV1a64(hash);

            seed.Add(value);

            return seed;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static HashFNV1a64 Hash(byte[] byteArray, ulong hash = kOffsetBasis)
        {
            var seed = new HashFNV1a64(hash);

            seed.Add(byteArray);

            return seed;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static HashFNV1a64 Hash(ushort value, ulong hash = kOffsetBasis)
        {
            var seed = new HashFNV1a64(hash);

            seed.Add(value);

            return seed;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static HashFNV1a64 Hash(uint value, ulong hash = kOffsetBasis)
        {
            var seed = new HashFNV1a64(hash);

            seed.Add(value);

            return seed;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static HashFNV1a64 Hash(ulong value, ulong hash = kOffsetBasis)
        {
            var seed = new HashFNV1a64(hash);

            seed.Add(value);

            return seed;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static HashFNV1a64 Hash(string inputString, ulong hash = kOffsetBasis)
        {
            var seed = new HashFNV1a64(hash);

            // Null, empty and whitespace-only strings add nothing. They all hash to the seed,
            // which with the default seed IsEmpty reports as empty.
            if (!string.IsNullOrWhiteSpace(inputString)) seed.Add(inputString);

            return seed;
        }

        /// <summary>
        /// The text of each hash made by CreateFromString, so that the hash can give it back.
        /// </summary>
        static readonly Dictionary<ulong, string> sStrings = new Dictionary<ulong, string>();

        public static HashFNV1a64 CreateFromString(string value)
        {
            // Hashes first, then records the text under the lock, because the table is static and
            // shared. A later string with the same hash replaces the earlier text, and
            // whitespace-only text is never recorded.
            HashFNV1a64 hash = Hash(value);
            if (!string.IsNullOrWhiteSpace(value))
                lock (sStrings) sStrings[hash.mHash] = value;
            return hash;
        }

        /// <summary>
        /// Hashes a type string without its assembly qualification (the text before the first comma).
        /// </summary>
        public static HashFNV1a64 CreateFromShortTypeString(string typeString)
        {
            // Null gives -1 here and passes through to CreateFromString, which hashes it to the
            // offset basis. Example: "Game.Ship, Assembly-CSharp" hashes "Game.Ship". Text without
            // a comma is hashed whole and untrimmed.
            int comma = typeString == null ? -1 : typeString.IndexOf(',');
            return CreateFromString(comma < 0 ? typeString : typeString.Substring(0, comma).Trim());
        }

        /// <summary>
        /// The text this hash was made from by CreateFromString; empty when it is not known.
        /// </summary>
        public string String
        {
            // Reads under the same lock CreateFromString writes under. A hash made by Hash or a
            // ulong conversion finds nothing unless the same state was also recorded.
            get { lock (sStrings) return sStrings.TryGetValue(mHash, out string s) ? s : ""; }
        }

        /// <summary>
        /// Both the zero state and the untouched offset basis count as empty, so a hash of only
        /// whitespace text is empty too.
        /// </summary>
        public bool IsEmpty => mHash == 0 || mHash == kOffsetBasis;

        /// <summary>
        /// Whether this holds 0 or the offset basis, IsEmpty reports true for it.
        /// </summary>
        public static readonly HashFNV1a64 defaultInstance = new HashFNV1a64();

        /// <summary>This hash with the key code added: the hash of a child at that index under this one.</summary>
        public HashFNV1a64 ConcatWithKeyCode(int keyCode)
        {
            // Works on a copy, so this hash is not changed. The key code goes in as four
            // little-endian bytes: -1 adds 0xFF four times, and keys 1 and 256 give different
            // children.
            HashFNV1a64 hash = new HashFNV1a64(this);
            hash.Add((uint)keyCode);
            return hash;
        }
    }

    /// <summary>
    /// 32-bit FNV-1a with the same round as HashFNV1a64. Multi-byte integers are fed most
    /// significant byte first, and the static Hash overloads return a plain uint rather than the
    /// struct.
    /// </summary>
    public struct HashFNV1a32 : IEquatable<HashFNV1a32>
    {
        /// <summary>
        /// 32-bit offset basis and prime. The multiply in Add wraps modulo 2^32.
        /// </summary>
        public const uint kOffsetBasis = 2166136261;
        public const uint sPrime = 16777619;

        public uint mHash;

        public static uint OffsetBasis
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return kOffsetBasis; }
        }

        /// <summary>
        /// The state widened to ulong, so the top 32 bits are always zero.
        /// </summary>
        public ulong Value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mHash; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public HashFNV1a32(uint hash = kOffsetBasis) { mHash = hash; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public HashFNV1a32(HashFNV1a32 hash) { mHash = hash.mHash; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Add(byte value)
        {
            unchecked
            {
                // XOR, then multiply; both wrap inside the unchecked block.
                mHash ^= value;
                mHash *= sPrime;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Add(byte[] byteArray)
        {
            foreach (var item in byteArray) Add(item);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Add(ushort value)
        {
            // High byte first: 0x1234 adds 0x12, then 0x34.
            Add((byte) (value >> 8));
            Add((byte) value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Add(uint value)
        {
            // Most significant byte first: 0x01020304 adds 01, 02, 03, 04.
            Add((byte) (value >> 24));
            Add((byte) (value >> 16));
            Add((byte) (value >> 8));
            Add((byte) value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Add(ulong value)
        {
            // Eight bytes from the top byte down.
            Add((byte) (value >> 56));
            Add((byte) (value >> 48));
            Add((byte) (value >> 40));
            Add((byte) (value >> 32));
            Add((byte) (value >> 24));
            Add((byte) (value >> 16));
            Add((byte) (value >> 8));
            Add((byte) value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Add(string value)
        {
            // As in the 64-bit type, each char adds only its low byte, and a null string throws.
            foreach (var v in value) Add((byte) v);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetHashCode()
        {
            unchecked
            {
                // Reinterprets all 32 bits, so states above int.MaxValue give negative codes.
                return (int) mHash;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(HashFNV1a32 other)
        {
            return mHash == other.mHash;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            return obj is HashFNV1a32 && Equals((HashFNV1a32) obj);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool operator ==(HashFNV1a32 lhs, HashFNV1a32 rhs) { return lhs.mHash == rhs.mHash; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool operator !=(HashFNV1a32 lhs, HashFNV1a32 rhs) { return lhs.mHash != rhs.mHash; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString() { return "0x" + Convert.ToString((long) mHash, 16); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static implicit operator uint(HashFNV1a32 hash) { return hash.mHash; }

        /// <summary>
        /// The int conversions here and below reinterpret the bits both ways, so 0xFFFFFFFF and -1
        /// are the same hash.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static implicit operator int(HashFNV1a32 hash) { return (int) hash.mHash; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static implicit operator HashFNV1a32(uint hash) { return new HashFNV1a32(hash); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static implicit operator HashFNV1a32(int hash) { return new HashFNV1a32((uint) hash); }

        /// <summary>
        /// Hash(string) returns a uint, which then converts to the struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static implicit operator HashFNV1a32(string s) { return Hash(s); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static uint Hash(byte value, uint hash = kOffsetBasis)
        {
            var seed = new HashFNV1a32(hash);

            seed.Add(value);

            // The struct converts to the returned uint through the implicit operator.
            return seed;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static uint Hash(byte[] byteArray, uint hash = kOffsetBasis)
        {
            var seed = new HashFNV1a32(hash);

            seed.Add(byteArray);

            return seed;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static uint Hash(ushort value, uint hash = kOffsetBasis)
        {
            var seed = new HashFNV1a32(hash);

            seed.Add(value);

            return seed;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static uint Hash(uint value, uint hash = kOffsetBasis)
        {
            var seed = new HashFNV1a32(hash);

            seed.Add(value);

            return seed;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static uint Hash(int value, uint hash = kOffsetBasis)
        {
            var seed = new HashFNV1a32(hash);

            // An int is hashed as its uint bit pattern, so Hash(-1) equals Hash(0xFFFFFFFFu).
            seed.Add((uint) value);

            return seed;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static uint Hash(ulong value, uint hash = kOffsetBasis)
        {
            var seed = new HashFNV1a32(hash);

            seed.Add(value);

            return seed;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static uint Hash(string inputString, uint hash = kOffsetBasis)
        {
            var seed = new HashFNV1a32(hash);

            // Null, empty and whitespace-only strings add nothing, so each returns the seed
            // unchanged.
            if (!string.IsNullOrWhiteSpace(inputString)) seed.Add(inputString);

            return seed;
        }
    }

    /// <summary>
    ///     Extensions and utilities intented to enhance data handling for a stream writer.
    /// </summary>
    public class LynxBinaryWriter : BinaryWriter
    {
        /// <summary>
        /// The tag that starts every saved chunk; readers check it before a chunk's key.
        /// </summary>
        public const string kHeaderTag = "LYNX";
        public static readonly string headerTagString = kHeaderTag;

        /// <summary>
        /// The payload size written as a placeholder until the real size is known.
        /// </summary>
        public readonly uint maxDataSize = uint.MaxValue;

        /// <summary>
        /// Writes into a growing memory stream of the given starting capacity.
        /// </summary>
        public LynxBinaryWriter(int capacity) : base(new MemoryStream(capacity)) { }

        /// <summary>Write of an int, a float, a bool and a byte under the names other writers use.</summary>
        public void WriteInt(int value) => Write(value);

        /// <summary>
        /// These forward to BinaryWriter's fixed-size writes: 4 bytes for a float and 1 byte each
        /// for a bool and a byte.
        /// </summary>
        public void WriteFloat(float value) => Write(value);

        public void WriteBool(bool value) => Write(value);

        public void WriteByte(byte value) => Write(value);

        /// <summary>A GUID as its 16 bytes (LynxBinaryReader.ReadGuid).</summary>
        public void Write(Guid value) => Write(value.ToByteArray());

        /// <summary>An unsigned int seven bits a byte, low bits first; the high bit of a byte says another follows.</summary>
        public void WriteCompressedUint(uint value)
        {
            // Example: 300 (0x12C) writes 0xAC (the low seven bits 0x2C plus the continue bit),
            // then 0x02. Values under 128 take one byte, and uint.MaxValue takes five.
            while (value >= 0x80)
            {
                // The byte cast drops everything above bit 7, so only the current seven bits and
                // the flag are written.
                Write((byte)(value | 0x80));
                value >>= 7;
            }
            Write((byte)value);
        }

        /// <summary>A string as its UTF-8 byte count (compressed) and its bytes; null is written as empty.</summary>
        public void WriteString(string value)
        {
            // The length is the UTF-8 byte count, not the char count, so a reader must take that
            // many bytes and decode them.
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(value ?? string.Empty);
            WriteCompressedUint((uint)bytes.Length);
            Write(bytes);
        }

        /// <summary>
        /// The asset's hashed save key (AssetSaveKeyMapService); 0 for no asset or an asset without a key.
        /// </summary>
        public void WriteFoundryAssetReference(FoundryExternalAssetReference reference)
        {
            // Four bytes are written in every case, so the field always has the same size in the
            // stream.
            uint key = 0;
            if (reference != null && reference.Asset != null && AssetSaveKeyMapService.Instance != null)
                AssetSaveKeyMapService.Instance.TryGetHashedAssetKeyFromAsset(reference.Asset, out key);
            Write(key);
        }

        /// <summary>
        /// Disposing also closes the underlying memory stream, after which LogCodeIfError reports
        /// an error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing) { base.Dispose(disposing); }

        #region Vector

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Write(Vector3 vector)
        {
            // 12 bytes, in x, y, z order.
            Write(vector.x);
            Write(vector.y);
            Write(vector.z);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WriteFloat3(float3 vector)
        {
            Write(vector.x);
            Write(vector.y);
            Write(vector.z);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WriteFloat4(float4 vector)
        {
            // 16 bytes, in x, y, z, w order.
            Write(vector.x);
            Write(vector.y);
            Write(vector.z);
            Write(vector.w);
        }

        #endregion

        #region Quaternions

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Write(quaternion rot)
        {
            // The raw components of the quaternion's value in x, y, z, w order; nothing is
            // normalized.
            Write(rot.value.x);
            Write(rot.value.y);
            Write(rot.value.z);
            Write(rot.value.w);
        }

        #endregion

        #region Transforms

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Write(RigidTransform rt)
        {
            // Position before rotation, so a reader must take them in that order.
            Write(rt.pos);
            Write(rt.rot);
        }

        #endregion

        #region Typed Bindings

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WriteAssetGUID<TTypeAsset>(TTypeAsset typeAsset) where TTypeAsset : TypeAsset
        {
            // Only the asset's ResourceID is written, through whichever overload its type selects.
            Write(typeAsset.ResourceID);
        }

        #endregion

        #region Compressed Data
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WriteCompressed(float value, float min, float max)
        {
            // Maps value from [min, max] onto 0..65535 (char.MaxValue) and truncates. With min -1
            // and max 1, a value of 0 gives 32767.5, written as 32767, and max gives 65535. The
            // value should lie in the range, and max must differ from min.
            Write((ushort) (((value - min) / (max - min)) * char.MaxValue));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WriteCompressed(Vector3 value, Vector3 min, Vector3 max)
        {
            // Each axis is scaled against its own min and max into 2 bytes, 6 bytes in all.
            Write((ushort) (((value.x - min.x) / (max.x - min.x)) * char.MaxValue));
            Write((ushort) (((value.y - min.y) / (max.y - min.y)) * char.MaxValue));
            Write((ushort) (((value.z - min.z) / (max.z - min.z)) * char.MaxValue));
        }

        /// <summary>
        ///     Write a compressed normal.
        /// </summary>
        /// <param name="value">The normal to compress.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WriteCompressedNormal(Vector3 value)
        {
            // Each component of a unit normal lies in [-1, 1], the range used here.
            WriteCompressed(value, Vector3Consts.minusOne, Vector3Consts.one);
        }

        /// <summary>
        ///     Normalize the angle to fit between -180.0f and +180.0f degrees.
        /// </summary>
        /// <param name="angle">The angle in degrees to normalize.</param>
        /// <returns>The angle fitting into the range -180.0f to +180.0f degrees. Returns the same value if the angle is infinite.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static float NormalizeAngleDeg(float angle)
        {
            // Infinities return unchanged. NaN also passes through, since % keeps it NaN and both
            // comparisons are false.
            if (float.IsInfinity(angle)) return angle;

            // % keeps the sign of the dividend, so -190 stays -190 and 370 becomes 10.
            angle %= 360.0f;
            // Folds the result into (-180, 180]: -190 becomes 170, -180 becomes 180, and 540
            // becomes 180 and stays there.
            angle = angle <= -180.0f ? angle + 360.0f : angle > 180.0f ? angle - 360.0f : angle;
            return angle;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WriteCompressedEulerAngles(Vector3 value)
        {
            // Each angle is expected in [-180, 180], the range NormalizeAngleDeg returns. -180
            // maps to 0 and 180 maps to 65535.
            WriteCompressed(value, new Vector3(-180.0f, -180.0f, -180.0f), new Vector3(180.0f, 180.0f, 180.0f));
        }

        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WritePlane(Plane plane)
        {
            // The normal as three floats, then the distance: 16 bytes.
            Write(plane.normal);
            Write(plane.distance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Write(UnityEngine.AddressableAssets.AssetReference assetRef)
        {
            // Writes the GUID text through the length-prefixed string overload.
            Write(assetRef.AssetGUID);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Write<TValue>(IReadOnlyCollection<TValue> container, Action<TValue> valueWriter)
        {
            // The count goes first as a 4-byte int. A null container throws here, unlike in
            // WriteList.
            Write(container.Count);

            // valueWriter is not given a writer, so it must write through this writer itself.
            foreach (var value in container)
                valueWriter(value);
        }

        /// <summary>
        /// Writes one item of a list to the given writer (ShipPreview's generated data).
        /// </summary>
        public delegate void WriteItem<TValue>(LynxBinaryWriter writer, TValue value);

        /// <summary>
        /// The count as a 4-byte int, then each item through itemWriter; a null list is written as empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WriteList<TValue>(IReadOnlyCollection<TValue> list, WriteItem<TValue> itemWriter)
        {
            // A null list writes count 0 and returns, so the reader sees an empty list rather than
            // a missing one.
            Write(list?.Count ?? 0);
            if (list == null)
                return;
            foreach (var value in list)
                itemWriter(this, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WriteList(IReadOnlyCollection<string> list)
        {
            // Each string uses BinaryWriter's length-prefixed form.
            WriteList(list, (writer, value) => writer.Write(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WriteEnum<TEnum>(TEnum value) where TEnum : Enum
        {
            // Stored as a 4-byte int. An enum value outside the int range makes Convert.ToInt32
            // throw OverflowException.
            Write(Convert.ToInt32(value));
        }

        /// <summary>
        /// Writes the raw bytes of a plain value type; LynxBinaryReader.ReadGenericType reads it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe void WriteGenericType<TValue>(TValue value) where TValue : unmanaged
        {
            // Copies sizeof(TValue) bytes straight from the local copy of value, in memory layout
            // and machine byte order, with no length prefix. The reader must use the same type.
            Write(new ReadOnlySpan<byte>(&value, sizeof(TValue)));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Write(global::Unity.Collections.FixedString64 value)
        {
            // The whole fixed-size struct is written, unused capacity included, so every value
            // takes the same number of bytes.
            WriteGenericType(value);
        }

        /// <summary>
        /// A string keeps BinaryWriter's length-prefixed form: without this, C# would pick the
        /// FixedString64 overload above for every string.
        /// </summary>
        public new void Write(string value) => base.Write(value);

        /// <summary>
        /// Logs and returns true when this writer can no longer write (its stream was closed).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool LogCodeIfError(string context)
        {
            // A closed MemoryStream reports CanWrite as false, so only that case is logged and
            // reported; otherwise nothing is logged.
            if (OutStream.CanWrite)
                return false;
            Debug.LogError(context + ": the stream of the writer is closed");
            return true;
        }

        /// <summary>The form that LynxBinaryReader.ReadVector3 reads back.</summary>
        public void WriteVector(Vector3 vector) => Write(vector);
    }
}
