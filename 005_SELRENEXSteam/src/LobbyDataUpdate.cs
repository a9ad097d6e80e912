/*
 * Notice of a lobby or member data change, with a one-byte success flag.
 */
namespace SELRENEX.Steam {
    public struct LobbyDataUpdate {
        public ulong SteamIDLobby;
        public ulong SteamIDMember;
        public byte Success;
    }
}
