/*
 * Team sizes from 1 to 3 players per side. No member is 0, so a default value matches none of
 * them.
 */
namespace SELRENEX.Steam {
    public enum AutomatchSizeType : int {
        OneVSOne = 1,
        TwoVSTwo = 2,
        ThreeVSThree = 3,
    }
}
