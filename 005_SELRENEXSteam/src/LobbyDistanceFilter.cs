/*
 * Search radius from Close (0) to Worldwide (3). The zero default is Close, not the Default
 * member.
 */
namespace SELRENEX.Steam {
    public enum LobbyDistanceFilter : int {
        LobbyDistanceFilterClose = 0,
        LobbyDistanceFilterDefault = 1,
        LobbyDistanceFilterFar = 2,
        LobbyDistanceFilterWorldwide = 3,
    }
}
