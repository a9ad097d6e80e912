namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The service that plays the game's spoken lines; Main holds it.
    /// </summary>
    public class SpeechService
    {
    }
}
