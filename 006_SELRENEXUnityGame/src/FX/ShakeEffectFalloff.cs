namespace SELRENEX.Unity.Game.FX
{
    /// <summary>
    /// Defines how a shake effect weakens with distance from its source
    /// </summary>
    public enum ShakeEffectFalloff
    {
        /// <summary>
        /// No falloff; shake applies evenly up until the radius
        /// </summary>
        None,
        /// <summary>
        /// Shake falls off linearly as distance increases; so a target 50% away will have half the max shake
        /// </summary>
        Linear,
        /// <summary>
        /// Shake falls off as the input falloff squared; so the same target 50% away will have a quarter of the max shake
        /// </summary>
        Squared,
        /// <summary>
        /// Shake falls off as the input falloff cubed; so the same target would be at one eighth of max
        /// </summary>
        Cubed
    }
}
