namespace SELRENEX.Unity.Game
{
    /// <summary>Messages the game shows the player: the one about the profile, null while there is none.</summary>
    public class GameMessageController
    {
        public static GameMessageController Instance { get; } = new GameMessageController();

        public string ProfileMessage { get; set; }
    }
}
