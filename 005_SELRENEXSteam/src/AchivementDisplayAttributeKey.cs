/*
 * Keys for three achievement display attributes, numbered 0 through 2.
 */
namespace SELRENEX.Steam {
    public enum AchivementDisplayAttributeKey : int {
        name = 0,
        desc = 1,
        hidden = 2,
    }
}
