namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The tier-upgrade abilities that the HUD listens for, under the unlock ability that grants
    /// each (UnlockAbilityEvent.mAbilityUnlocked holds the unlocked one).
    /// </summary>
    public static class TierUpgradeAbility
    {
        /// <summary>The cutter's swap into the splitsaw (the bone saw).</summary>
        public const UnlockAbilityID SplitsawSwapMode = UnlockAbilityID.CutterBoneSaw;
    }
}
