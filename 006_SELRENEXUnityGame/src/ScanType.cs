namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What a scanned object counts as; space truck chunks fly home with more momentum.
    /// </summary>
    public enum ScanType : byte
    {
        Default = 0,
        SpaceTruck = 1
    }
}
