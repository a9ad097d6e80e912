/*
 * A mutable struct carrying the stat value and expiry time that a cache checks to decide whether
 * an entry is still valid.
 */
using System;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Cache entry options struct
    /// </summary>
    public struct CacheOptions
    {
        public int mCurrentStat;
        public DateTime mExpiredTime;

        public int CurrentStat { get => mCurrentStat; set => mCurrentStat = value; }
        public DateTime ExpiredTime { get => mExpiredTime; set => mExpiredTime = value; }

        /// <summary>
        /// Because this is a struct, calling SetStat or SetExpiry on a copy, such as one read
        /// through a property, leaves the stored original unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetStat(int statValue)
        {
            mCurrentStat = statValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetExpiry(DateTime expired)
        {
            mExpiredTime = expired;
        }
    }
}
