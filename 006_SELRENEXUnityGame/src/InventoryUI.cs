namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The inventory screen's state: mInventoryIsShowing is true while it is open.
    /// </summary>
    public class InventoryUI
    {
        public static InventoryUI Instance = new InventoryUI();

        public bool mInventoryIsShowing;
    }
}
