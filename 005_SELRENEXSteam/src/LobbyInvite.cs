/*
 * Invitation naming the inviting user, the lobby and the game.
 */
namespace SELRENEX.Steam {
    public struct LobbyInvite {
        public ulong SteamIDUser;
        public ulong SteamIDLobby;
        public ulong GameID;
    }
}
