namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The IDs of the effects that modify something of their target, in the FX pool.
    /// </summary>
    public enum ModifiablePrefabs : uint
    {
        MaterialProperties = 100
    }
}
