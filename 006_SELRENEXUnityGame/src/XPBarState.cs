namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The XP bar's state as panels beside it read it: idle (not animating), calculating, filling,
    /// or paused on a level-up.
    /// </summary>
    public enum XPBarState
    {
        Idle,
        Calculating,
        Filling,
        Paused
    }
}
