/*
 * Bit flags for chat member changes, one bit each, so they combine: Left | Kicked gives 10.
 */
namespace SELRENEX.Steam {
    [System.Flags]
    public enum ChatMemberStateChange : int {
        ChatMemberStateChangeEntered = 1,
        ChatMemberStateChangeLeft = 2,
        ChatMemberStateChangeDisconnected = 4,
        ChatMemberStateChangeKicked = 8,
        ChatMemberStateChangeBanned = 16,
    }
}
