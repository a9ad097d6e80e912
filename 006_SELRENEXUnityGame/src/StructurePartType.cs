namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What a structure part becomes when it is destroyed.
    /// </summary>
    public enum StructurePartType
    {
        None,
        DestroyedIntoAsh,
        DebrisOnDestructionAsh,
        DebrisOnImpactAsh
    }
}
