namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A small menu shown over the game (pause, options, inventory); only one shows at a time.
    /// </summary>
    public class SimpleMenu
    {
        public enum Type
        {
            NONE,
            PAUSE,
            OPTIONS,
            INVENTORY
        }
    }
}
