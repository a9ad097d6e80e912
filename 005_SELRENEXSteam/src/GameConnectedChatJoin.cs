/*
 * Identifies which user joined which clan chat, both as 64-bit IDs.
 */
namespace SELRENEX.Steam {
    public struct GameConnectedChatJoin {
        public ulong m_steamIDClanChat;
        public ulong m_steamIDUser;
    }
}
