namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's gameplay settings: whether a session starts with the tactical view on.
    /// </summary>
    public class GameplaySettings
    {
        public bool TacticalViewEnabled;
    }
}
