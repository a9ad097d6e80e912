/*
 * Selects unranked play (0, also the default) or ranked automatch.
 */
namespace SELRENEX.Steam {
    public enum AutomatchType : int {
        Unranked = 0,
        Ranked = 1,
    }
}
