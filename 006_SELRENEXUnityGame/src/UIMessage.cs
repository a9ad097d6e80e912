namespace SELRENEX.Unity.Game
{
    /// <summary>The names of the UI's messages (game events the views' graphs listen to).</summary>
    public static class UIMessage
    {
        public const string kPlayShiftTierMilestoneProgressAnimation = "PlayShiftTierMilestoneProgressAnimation";
    }
}
