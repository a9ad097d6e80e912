namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Which bus a script sends on: the game's global one.
    /// </summary>
    public enum MessageBusScope
    {
        Global
    }
}
