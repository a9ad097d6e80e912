namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The steps of the tutorial; a general save holds the current one as an int.
    /// </summary>
    public enum TutorialObjectives
    {
        START
    }
}
