namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The stage of the scanner's HUD display that a scanner state change leads to: off, turning
    /// into the HUD, or shown as the HUD.
    /// </summary>
    public enum ScannerState
    {
        Disabled,
        TransitioningToHUD,
        ActiveHUD
    }
}
