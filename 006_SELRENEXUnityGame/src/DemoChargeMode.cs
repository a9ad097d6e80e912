namespace SELRENEX.Unity.Game {
    /// <summary>
    /// The two modes of the demo charge: placing charges and setting them off.
    /// </summary>
    public enum DemoChargeMode
    {
        Placement = 0,
        Detonation = 1
    }
}
