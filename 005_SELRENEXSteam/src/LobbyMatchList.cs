/*
 * Count of lobbies matching a search, as an unsigned integer.
 */
namespace SELRENEX.Steam {
    public struct LobbyMatchList {
        public uint LobbiesMatching;
    }
}
