/*
 * Receives downloaded entry details, an I/O failure flag and an object.
 */
namespace SELRENEX.Steam {
    public delegate void SteamLeaderboardDownloadLeaderboardEntriesDelegate(SteamLeaderboardEntryDetails[] entries, bool ioFailure, object param);
}
