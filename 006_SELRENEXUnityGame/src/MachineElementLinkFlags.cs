namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What the source of a receiver's link is: sEntryType is the entry of the structure, whose
    /// local provider gives the link its graph key.
    /// </summary>
    [System.Flags]
    public enum MachineElementLinkFlags
    {
        None = 0,
        sEntryType = 1 << 0
    }
}
