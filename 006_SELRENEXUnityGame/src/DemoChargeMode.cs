namespace SELRENEX.Unity.Game {
    /// <summary>
    /// The two modes of the demo charge: placing charges and setting them off.
    /// </summary>
    public enum DemoChargeMode
    {
        Placement = 0,
        Detonation = 1,
        /// <summary>Throwing the charge instead of placing it, while the swap button is held.</summary>
        Throwing = 2,
        Unknown = -1,
        // The charges that a force-equip trigger can hand the player; None is no charge.
        Impulse = 3, LancerMissile = 4, Mine = 5, None = Unknown
    }
}
