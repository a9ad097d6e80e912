/*
 * Result of joining a clan chat room, typed with EChatRoomEnterResponse.
 */
namespace SELRENEX.Steam {
    public struct JoinClanChatRoomCompletionResult {
        public ulong m_steamIDClanChat;
        public EChatRoomEnterResponse m_eChatRoomEnterResponse;
    }
}
