namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The measures of a ledge that the player can climb: the steepest downward slope of a wall face that still
    /// counts as a wall (as the y of its inward normal), and the width, height and depth of a ledge.
    /// </summary>
    public static class TriggerClimb
    {
        public const float kMaxWallYGradient = 0.5f;
        public const float kLedgeWidth = 1.0f;
        public const float kLedgeHeight = 0.5f;
        public const float kLedgeDepth = 0.5f;
    }
}
