namespace SELRENEX.Unity.Game
{
    /// <summary>The slots of the player's backpack.</summary>
    public enum InventoryIndices
    {
        Accessories
    }
}
