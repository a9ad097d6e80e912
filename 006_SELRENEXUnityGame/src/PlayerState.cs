namespace SELRENEX.Unity.Game
{
    /// <summary>The player's state that the HUD checks: whether the player still sits in the drop pod.</summary>
    public static class PlayerState
    {
        public static bool IsInDropPod;
    }
}
