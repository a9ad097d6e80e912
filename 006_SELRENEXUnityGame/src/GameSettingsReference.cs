namespace SELRENEX.Unity.Game
{
    /// <summary>The game settings in use.</summary>
    public class GameSettingsReference
    {
        public RuntimeGameSettings Settings = new RuntimeGameSettings();
    }
}
