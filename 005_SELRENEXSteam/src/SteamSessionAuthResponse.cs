/*
 * Pairs an auth ticket number with a raw uint response code.
 */
namespace SELRENEX.Steam {
    public struct SteamSessionAuthResponse {
        public uint AuthTicket;
        public uint AuthResponse;
    }
}
