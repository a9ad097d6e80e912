namespace SELRENEX.Unity.Game
{
    /// <summary>The game flow states under the names the HUD systems use: the lobby is the front end.</summary>
    public enum GameStateType
    {
        None = GameSession.GameState.None,
        Lobby = GameSession.GameState.FrontEnd
    }
}
