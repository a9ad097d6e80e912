/*
 * One leaderboard row. MarshalAs fixes the native width of each field: U8 is eight unsigned bytes
 * and I4 is four signed bytes.
 */
using System.Runtime.InteropServices;

namespace SELRENEX.Steam {
    public struct LeaderboardEntry {
        [MarshalAs(UnmanagedType.U8)]
        public ulong SteamIDUser;
        [MarshalAs(UnmanagedType.I4)]
        public int GlobalRank;
        [MarshalAs(UnmanagedType.I4)]
        public int Score;
        [MarshalAs(UnmanagedType.I4)]
        public int Details;
        [MarshalAs(UnmanagedType.U8)]
        public ulong UGCHandle;
    }
}
