/*
 * Results of entering a chat room, numbered 1 to 11, with no zero member.
 */
namespace SELRENEX.Steam {
    public enum ChatRoomEnterResponse : int {
        /// <summary>
        /// Because this starts at 1, a default-initialized value (0) matches no named result and
        /// cannot be mistaken for Success.
        /// </summary>
        ChatRoomEnterResponseSuccess = 1,
        ChatRoomEnterResponseDoesntExist = 2,
        ChatRoomEnterResponseNotAllowed = 3,
        ChatRoomEnterResponseFull = 4,
        ChatRoomEnterResponseError = 5,
        ChatRoomEnterResponseBanned = 6,
        ChatRoomEnterResponseLimited = 7,
        ChatRoomEnterResponseClanDisabled = 8,
        ChatRoomEnterResponseCommunityBan = 9,
        ChatRoomEnterResponseMemberBlockedYou = 10,
        ChatRoomEnterResponseYouBlockedMember = 11,
    }
}
