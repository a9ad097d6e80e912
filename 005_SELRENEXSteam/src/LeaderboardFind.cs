/*
 * Lookup result: a board handle plus a one-byte found flag, marshalled as U1 rather than as a
 * bool.
 */
using System.Runtime.InteropServices;

namespace SELRENEX.Steam {
    public struct LeaderboardFind {
        [MarshalAs(UnmanagedType.U8)]
        public ulong SteamLeaderboardHandle;
        [MarshalAs(UnmanagedType.U1)]
        public byte LeaderboardFound;
    }
}
