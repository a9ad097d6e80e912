namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The state of the running game that screens outside the simulation read: the player's
    /// inventory, the salvage progress kept per ship class, and the habitat's 3D controller.
    /// </summary>
    public class GameStateData
    {
        public static GameStateData Current { get; set; } = new GameStateData();

        public PlayerInventory PlayerInventory { get; set; } = new PlayerInventory();
        public ShipProgressionDB ShipProgressionDB { get; set; } = new ShipProgressionDB();
        /// <summary>Set by the habitat's controller while it is loaded.</summary>
        public Hab3DController Hab3DController { get; set; }
    }
}
