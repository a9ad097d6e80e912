/*
 * Outcome of a score upload. MarshalAs pins the one-byte flags and the 64-bit ID.
 */
using System.Runtime.InteropServices;

namespace SELRENEX.Steam {
    public struct LeaderboardScoreUploaded {
        [MarshalAs(UnmanagedType.U1)]
        public byte Success;
        [MarshalAs(UnmanagedType.U8)]
        public ulong SteamLeaderboardId;
        [MarshalAs(UnmanagedType.I4)]
        public int Score;
        [MarshalAs(UnmanagedType.U1)]
        public byte ScoreChanged;
        /// <summary>
        /// These two ranks carry no attribute and marshal as the default four-byte int.
        /// </summary>
        public int GlobalRankNew;
        public int GlobalRankPrevious;
    }
}
