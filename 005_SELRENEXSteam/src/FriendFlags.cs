/*
 * Bit flags for friend categories. Bits 32 and 64 are unused.
 */
namespace SELRENEX.Steam {
    [System.Flags]
    public enum FriendFlags : int {
        FriendFlagNone = 0,
        FriendFlagBlocked = 1,
        FriendFlagFriendshipRequested = 2,
        FriendFlagImmediate = 4,
        FriendFlagClanMember = 8,
        FriendFlagOnGameServer = 16,
        FriendFlagRequestingFriendship = 128,
        FriendFlagRequestingInfo = 256,
        FriendFlagIgnored = 512,
        FriendFlagIgnoredFriend = 1024,
        FriendFlagSuggested = 2048,
        /// <summary>
        /// 65535 sets all sixteen low bits, so it includes every member above, the highest of which
        /// is 2048.
        /// </summary>
        FriendFlagAll = 65535,
    }
}
