namespace SELRENEX.Unity.Game
{
    /// <summary>How an upgrade changes its stat: a step per tier bought, or one boost.</summary>
    public enum UpgradeStatModificationType
    {
        PerUpgradeTier,
        OneTimeBoost
    }
}
