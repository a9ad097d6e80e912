/*
 * Join request from an account, carrying its connect string.
 */
namespace SELRENEX.Steam {
    public struct RichPresenceJoinRequest {
        public ulong SteamID;
        public string ConnectString;
    }
}
