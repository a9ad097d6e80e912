namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's character as the narrative reads it: the active profile's narrative inventory.
    /// </summary>
    public class PlayerCharacterManager
    {
        public NarrativeInventory NarrativeInventory => NarrativeInventory.Instance;
    }
}
