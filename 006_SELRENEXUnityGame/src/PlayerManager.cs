namespace SELRENEX.Unity.Game
{
    /// <summary>The local player of the running game: the newest player body that woke.</summary>
    public class PlayerManager
    {
        public Player Player => Player.mInstance;
    }
}
