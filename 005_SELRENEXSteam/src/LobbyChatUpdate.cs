/*
 * Lobby membership change: the affected user, the acting user, and a uint change code.
 */
namespace SELRENEX.Steam {
    public struct LobbyChatUpdate {
        public ulong SteamIDLobby;
        public ulong SteamIDUserChanged;
        public ulong SteamIDMakingChange;
        public uint ChatMemberStateChange;
    }
}
