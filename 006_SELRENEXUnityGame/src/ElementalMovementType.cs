namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How an elemental force moves what it pushes.
    /// </summary>
    public enum ElementalMovementType
    {
        Free,
        SplinePath
    }
}
