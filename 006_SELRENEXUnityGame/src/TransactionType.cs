namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Why currency left or reached the player's balance.
    /// </summary>
    public enum TransactionType
    {
        UpgradePurchased,
        // A repair kit spent on a tool.
        ToolRepaired
    }
}
