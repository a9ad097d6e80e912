/*
 * Ticket check result for an account, with a response code and an owner ID.
 */
namespace SELRENEX.Steam {
    public struct SteamTicketAuthResponse {
        public ulong SteamID;
        public uint AuthResponse;
        public ulong OwnerID;
    }
}
