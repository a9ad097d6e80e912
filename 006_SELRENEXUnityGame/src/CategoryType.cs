namespace SELRENEX.Unity.Game
{
    /// <summary>The kinds of object categories the interaction prompt tells apart.</summary>
    public enum CategoryType
    {
        None,
        Minerals_Normal,
        Upgrade_CraftedPart
    }
}
