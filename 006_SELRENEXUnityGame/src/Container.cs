namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What the player's tools share: the dispatcher of their events, the durability patch that owns
    /// the durability handlers' registrations, the damage types and the durability ranges of each tool.
    /// </summary>
    public static class Container
    {
        public static readonly SimpleDispatcher mEventSystem = new SimpleDispatcher();
        public static readonly DurabilityBuffCalculatorPatch mDurabilityPatch = new DurabilityBuffCalculatorPatch();
        public static readonly DamageTypeAssetsContainer mDamageTypeAssetsContainer = new DamageTypeAssetsContainer();
        public static readonly DurabilityRangeAssetsContainer mDurabilityRangeAssetsContainer = new DurabilityRangeAssetsContainer();
    }
}
