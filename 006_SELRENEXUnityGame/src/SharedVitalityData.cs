/*
 * Groups the base and maximum settings of all four vitality kinds into one shared component, so
 * entities with equal settings share one value. Equality and hashing are both defined over the
 * four VitalityData fields.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Shared component for an entity that dictates what the base and max values is for every vitality type.
    /// </summary>
    public struct SharedVitalityData : ISharedComponentData, IEquatable<SharedVitalityData>
    {
        public uint mCachedHash;
        public VitalityData mHealth;
        public VitalityData mOxygen;
        public VitalityData mSuit;
        public VitalityData mObjectIntegrity;

        public VitalityData Health
        { [MethodImpl(MethodImplOptions.NoInlining)] get { return mHealth; } }

        public VitalityData Oxygen
        { [MethodImpl(MethodImplOptions.NoInlining)] get { return mOxygen; } }

        public VitalityData Suit
        { [MethodImpl(MethodImplOptions.NoInlining)] get { return mSuit; } }

        public VitalityData ObjectIntegrity
        { [MethodImpl(MethodImplOptions.NoInlining)] get { return mObjectIntegrity; } }

        /// <summary>
        /// this() zeroes every field first, mCachedHash included, before the four settings are
        /// copied in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SharedVitalityData(VitalityData health, VitalityData oxygen, VitalityData suit, VitalityData objectIntegrity) : this()
        {
            mHealth = health;
            mOxygen = oxygen;
            mSuit = suit;
            mObjectIntegrity = objectIntegrity;
        }

        /// <summary>
        /// Two values are equal only when all four VitalityData members are equal by their own
        /// Equals. This must stay in step with GetHashCode so that equal values always give equal
        /// hashes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(SharedVitalityData other)
        {
            return mHealth.Equals(other.mHealth) && mOxygen.Equals(other.mOxygen) && mSuit.Equals(other.mSuit) && mObjectIntegrity.Equals(other.mObjectIntegrity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetHashCode()
        {
            // Mixes with multiply-by-397 and XOR in a fixed order, so swapping the oxygen and suit
            // settings generally yields a different hash.
            int hash = mHealth.GetHashCode();
            hash = (hash * 397) ^ mOxygen.GetHashCode();
            hash = (hash * 397) ^ mSuit.GetHashCode();
            hash = (hash * 397) ^ mObjectIntegrity.GetHashCode();
            return hash;
        }
    }
}
