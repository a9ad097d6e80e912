/*
 * Lobby creation outcome: a raw uint result code and the lobby ID.
 */
namespace SELRENEX.Steam {
    public struct LobbyCreated {
        public uint Result;
        public ulong SteamIDLobby;
    }
}
