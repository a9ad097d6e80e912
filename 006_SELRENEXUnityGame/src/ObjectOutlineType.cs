namespace SELRENEX.Unity.Game
{
    /// <summary>How objects are outlined: not at all, or in the game's outline style.</summary>
    public enum ObjectOutlineType
    {
        None,
        Type1,
    }
}
