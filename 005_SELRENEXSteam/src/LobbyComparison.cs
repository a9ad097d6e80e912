/*
 * Comparison operators for lobby filters. The signed values run from -2 to 3, with Equal at zero.
 */
namespace SELRENEX.Steam {
    public enum LobbyComparison : int {
        LobbyComparisonEqualToOrLessThan = -2,
        LobbyComparisonLessThan = -1,
        LobbyComparisonEqual = 0,
        LobbyComparisonGreaterThan = 1,
        LobbyComparisonEqualToOrGreaterThan = 2,
        LobbyComparisonNotEqual = 3,
    }
}
