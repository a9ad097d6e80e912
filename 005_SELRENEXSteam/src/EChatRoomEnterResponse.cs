/*
 * Chat room entry results with the same numbers as ChatRoomEnterResponse, so a cast between the
 * two keeps each value. JoinClanChatRoomCompletionResult uses this one.
 */
namespace SELRENEX.Steam {
    public enum EChatRoomEnterResponse : int {
        EChatRoomEnterResponseSuccess = 1,
        EChatRoomEnterResponseDoesntExist = 2,
        EChatRoomEnterResponseNotAllowed = 3,
        EChatRoomEnterResponseFull = 4,
        EChatRoomEnterResponseError = 5,
        EChatRoomEnterResponseBanned = 6,
        EChatRoomEnterResponseLimited = 7,
        EChatRoomEnterResponseClanDisabled = 8,
        EChatRoomEnterResponseCommunityBan = 9,
        EChatRoomEnterResponseMemberBlockedYou = 10,
        EChatRoomEnterResponseYouBlockedMember = 11,
    }
}
