namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The IDs of the elemental effects in the FX pool.
    /// </summary>
    public enum ElementalPrefabs : uint
    {
        Freeze = 1
    }
}
