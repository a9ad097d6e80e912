/*
 * Locates one clan chat message by chat, sender and message ID.
 */
namespace SELRENEX.Steam {
    public struct GameConnectedClanChatMsg {
        public ulong m_steamIDClanChat;
        public ulong m_steamIDUser;
        public int m_iMessageID;
    }
}
