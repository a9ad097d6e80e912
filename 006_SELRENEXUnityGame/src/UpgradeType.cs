namespace SELRENEX.Unity.Game
{
    /// <summary>Whether an upgrade is a tool's default (its base form) or an upgrade of it.</summary>
    public enum UpgradeType
    {
        Default,
        Upgrade
    }
}
