namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What kind of thing asked for a change of an entity's vitality.
    /// </summary>
    public enum VitalityModSourceType
    {
        None = 0,
        MachinePart = 1
    }
}
