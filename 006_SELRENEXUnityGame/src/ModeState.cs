namespace SELRENEX.Unity.Game
{
    /// <summary>The states the game's mode goes through.</summary>
    public enum ModeState
    {
        None,
        Loading,
        Playing
    }
}
