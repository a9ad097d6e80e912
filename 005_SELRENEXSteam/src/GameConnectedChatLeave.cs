/*
 * Clan chat departure record. Two flags tell kicked users apart from dropped ones.
 */
namespace SELRENEX.Steam {
    public struct GameConnectedChatLeave {
        public ulong m_steamIDClanChat;
        public ulong m_steamIDUser;
        public bool m_bKicked;
        public bool m_bDropped;
    }
}
