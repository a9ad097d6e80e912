namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The durability effects that every tool shares: the indicator, whose renderers show the wear
    /// while a range lists it.
    /// </summary>
    public static class AllDurabilityEffects
    {
        public static DemoChargeDurabilityEffect mDurabilityIndicatorFX = new DemoChargeDurabilityEffect();
    }
}
