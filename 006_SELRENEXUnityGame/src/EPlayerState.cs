namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What the player is doing, as the HUD reads it from PlayerStateProperties.
    /// </summary>
    public enum EPlayerState
    {
        eIdle,
        eCutting
    }
}
