namespace Carbon
{
    /// <summary>
    /// Limits that the framework's gameplay code shares.
    /// </summary>
    public static class CarbonConstants
    {
        /// <summary>
        /// Up to this many cuts per shatter a cut slices or splits its object; more cuts fracture it into debris.
        /// </summary>
        public const int kCutAmountThresholdForDebris = 2;
    }
}
