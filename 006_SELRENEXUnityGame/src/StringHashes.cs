/*
 * String keys for the tracker headlines. Being const, their values are compiled into every place
 * that uses them.
 */
namespace SELRENEX.Unity.Game
{
    /// <summary>The keys of the tracker's headlines.</summary>
    public static class StringHashes
    {
        public const string kTmpLoc_Tutorial_ObjectiveHeadline = "TmpLoc_Tutorial_ObjectiveHeadline";
        public const string kTmpLoc_NarMiner_ObjectiveHeadline = "TmpLoc_NarMiner_ObjectiveHeadline";
        public const string kTmpLoc_TrackerNone = "TmpLoc_TrackerNone";
    }
}
