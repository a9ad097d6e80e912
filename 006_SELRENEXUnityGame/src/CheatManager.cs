namespace SELRENEX.Unity.Game
{
    /// <summary>The game's cheat and debug side: it reaches the player's inventory, which the cheats and the HUD read.</summary>
    public class CheatManager
    {
        public static readonly CheatManager instance = new CheatManager();

        public readonly PlayerInventory PlayerInventory = new PlayerInventory();

        public static CheatManager Instance => instance;
        /// <summary>Runs the tutorial's objective groups one after another with no delay between them.</summary>
        public bool TutorialNonStop;
    }
}
