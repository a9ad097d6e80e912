namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Hooks of the game into the engine's log; Main holds them.
    /// </summary>
    public class UnityLogHooks
    {
    }
}
