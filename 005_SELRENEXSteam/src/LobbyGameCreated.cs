/*
 * Game server reached from a lobby: its ID, an address packed in a uint, and its port.
 */
namespace SELRENEX.Steam {
    public struct LobbyGameCreated {
        public ulong SteamIDLobby;
        public ulong SteamIDGameServer;
        public uint IP;
        public ushort Port;
    }
}
