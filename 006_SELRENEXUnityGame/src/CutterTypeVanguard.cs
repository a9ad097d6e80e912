namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's cutter type. This version's cutting tool has only this one, so each cutting tool reports it.
    /// </summary>
    public class CutterTypeVanguard
    {
        public static readonly CutterTypeVanguard _Instance = new CutterTypeVanguard();
    }
}
