namespace SELRENEX.Core.DataModel
{
    /// <summary>The game's locations by the state the game is in there.</summary>
    public enum GameStateEnum
    {
        MainMenuLocation,
        HabLocation,
        MainDestinationLocation
    }
}
