namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An inventory item that the player equips as a module of their equipment.
    /// </summary>
    public class EquipmentModuleAsset : InventoryItemAsset
    {
    }
}
