using System;
using System.Collections.Concurrent;

namespace Carbon.Audio
{
    /// <summary>
    /// The 32-bit id that the sound engine gives a named object: the FNV-1 hash of its lower-case name.
    /// 0 is no id.
    /// </summary>
    [Serializable]
    public struct WwiseShortID : IEquatable<WwiseShortID>
    {
        public uint mValue;

        public WwiseShortID(uint value)
        {
            mValue = value;
        }

        /// <summary>
        /// An id from the name of the object (hashed when isName) or from its number written out.
        /// </summary>
        public WwiseShortID(bool isName, string text)
        {
            mValue = isName ? Create(text).mValue : uint.Parse(text);
        }

        /// <summary>The id of the named object.</summary>
        public WwiseShortID(string name) : this(true, name)
        {
        }

        public static readonly WwiseShortID None = default;

        // The names that ids were made from, so that an id can be read back as its name.
        private static readonly ConcurrentDictionary<uint, string> sNames = new ConcurrentDictionary<uint, string>();

        public uint Value => mValue;

        /// <summary>The id as an event id, for the event data the audio controller sends.</summary>
        public uint EventID => mValue;

        public bool IsValid => mValue != 0;

        public int IntValue => (int)mValue;

        /// <summary>The name the id was made from, or its number written out when no name made it.</summary>
        public string StringValue => sNames.TryGetValue(mValue, out string name) ? name : mValue.ToString();

        public static WwiseShortID Create(string name)
        {
            if (string.IsNullOrEmpty(name))
                return default;

            uint hash = 2166136261;
            foreach (char c in name.ToLowerInvariant())
            {
                hash *= 16777619;
                hash ^= (byte)c;
            }
            sNames.TryAdd(hash, name);
            return new WwiseShortID(hash);
        }

        public bool Equals(WwiseShortID other) => mValue == other.mValue;
        public override bool Equals(object obj) => obj is WwiseShortID other && Equals(other);
        public override int GetHashCode() => (int)mValue;
        public override string ToString() => mValue.ToString();

        /// <summary>The id of a sound-project object given by its number.</summary>
        public static implicit operator WwiseShortID(uint value) => new WwiseShortID(value);

        /// <summary>The id of the named object (a sound event named in code).</summary>
        public static implicit operator WwiseShortID(string name) => Create(name);

        /// <summary>No object: the id 0, under the name the audio systems test against.</summary>
        public static readonly WwiseShortID kInvalidID = default;

        public static bool operator ==(WwiseShortID a, WwiseShortID b) => a.mValue == b.mValue;
        public static bool operator !=(WwiseShortID a, WwiseShortID b) => a.mValue != b.mValue;

        /// <summary>The 32-bit short id (this id: short ids are 32 bits here).</summary>
        public WwiseShortID GetShortID32() => this;
        /// <summary>The id, or none when it names nothing (0).</summary>
        public WwiseShortID? AsNullable() => mValue != 0 ? this : (WwiseShortID?)null;
    }
}
