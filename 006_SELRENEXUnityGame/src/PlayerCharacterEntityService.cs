namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Holds the entity of the local player's character while one is spawned; null otherwise.
    /// </summary>
    public class PlayerCharacterEntityService
    {
        public static PlayerCharacterEntityService Instance = new PlayerCharacterEntityService();

        public PlayerCharacterEntity PlayerCharacterEntity { get; set; }
    }
}
