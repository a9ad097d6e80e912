/*
 * Kick notice: the lobby, the admin, and a byte flag for kicks caused by disconnects.
 */
namespace SELRENEX.Steam {
    public struct LobbyKicked {
        public ulong SteamIDLobby;
        public ulong SteamIDAdmin;
        public byte KickedDueToDisconnect;
    }
}
