namespace SELRENEX.Unity.Game
{
    /// <summary>What the alternate layer renderer draws: nothing apart, or the exterior HUD.</summary>
    public enum AltLayerState
    {
        Default,
        ExteriorHUD
    }
}
