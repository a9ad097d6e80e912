/*
 * Handles for a board and its downloaded entries, with the count of entries available.
 */
using System.Runtime.InteropServices;

namespace SELRENEX.Steam {
    public struct LeaderboardScoresDownloaded {
        [MarshalAs(UnmanagedType.U8)]
        public ulong SteamLeaderboardHandle;
        [MarshalAs(UnmanagedType.U8)]
        public ulong SteamLeaderboardEntriesHandle;
        public int EntryCount;
    }
}
