namespace SELRENEX.Unity.Game
{
    /// <summary>The shared configuration of the game's core: the environment's controller and the game settings.</summary>
    public static class SharedStateCustomerCoreConfiguration
    {
        public static EnviroController EnviroController = new EnviroController();
        public static GameSettingsReference GameSettingsReference = new GameSettingsReference();
    }
}
