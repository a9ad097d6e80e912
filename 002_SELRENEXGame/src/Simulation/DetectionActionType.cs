namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// How an entity takes part in detection: Detect lets the others' sensors find it as they may; DontDetect takes it
    /// out of the detection scheme, its visibility being set outright (always visible or not).
    /// </summary>
    public enum DetectionActionType
    {
        Detect,
        DontDetect
    }
}
