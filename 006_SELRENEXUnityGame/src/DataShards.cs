namespace SELRENEX.Unity.Game
{
    /// <summary>Lists of the game's data that the option rows go through.</summary>
    public static class DataShards
    {
        /// <summary>The character types of the Hab's characters.</summary>
        public static string[] AllHabConstructCharacters => HabConstructCharacter.RegisteredCharacterTypes;
    }
}
