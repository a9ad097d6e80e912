/*
 * Names the user whose stats were unloaded, as a 64-bit ID.
 */
namespace SELRENEX.Steam {
    public struct UserStatsUnloaded {
        public ulong User;
    }
}
