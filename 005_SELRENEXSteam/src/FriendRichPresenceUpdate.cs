/*
 * Pairs a friend's 64-bit ID with an app ID for presence updates.
 */
namespace SELRENEX.Steam {
    public struct FriendRichPresenceUpdate {
        public ulong FriendID;
        public uint AppID;
    }
}
