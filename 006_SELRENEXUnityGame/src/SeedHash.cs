using System;
using System.Runtime.CompilerServices;
using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    public struct SeedHash
    {
        public HashFNV1a32 m_raw;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override string ToString()
        {
            return m_raw.ToString();
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public SeedHash(int seed)
        {
            // Implicit conversion from int seeds the raw hash value.
            m_raw = seed;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public SeedHash(SeedHash a)
        {
            m_raw = a.m_raw;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static SeedHash operator +(SeedHash a, int b)
        {
            var hash = a.m_raw;
            // Copies the hash and mixes in b, leaving a unchanged; adding the same values in the
            // same order always gives the same seed.
            hash.Add((uint) b);
            return new SeedHash(hash);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Random GenerateRandom()
        {
            // The hash converts to the Random seed, so equal hashes give identical random
            // sequences.
            return new Random(m_raw);
        }

        /// <summary>The seed as a Random seed, as GenerateRandom uses it.</summary>
        public static implicit operator int(SeedHash seed) => seed.m_raw;

        /// <summary>The seed mixed with a value; an engine object mixes in its name, anything else its text.</summary>
        public SeedHash Mix(int value) => this + value;

        public SeedHash Mix(object value)
        {
            var hash = m_raw;
            hash.Add(value is UnityEngine.Object unityObject ? unityObject.name : value?.ToString() ?? string.Empty);
            return new SeedHash(hash);
        }

        /// <summary>The seed mixed with its own hash, for a pick that no name identifies.</summary>
        public SeedHash MixAnonymous() => this + (int)m_raw.mHash;

        public Random ToRandom() => GenerateRandom();

        /// <summary>A roll in [min, max); the seed moves on by the roll, so the next roll differs.</summary>
        public int RandomRangeInt(int min, int max)
        {
            int roll = GenerateRandom().Next(min, max);
            m_raw.Add((uint)roll);
            return roll;
        }
    }
}
