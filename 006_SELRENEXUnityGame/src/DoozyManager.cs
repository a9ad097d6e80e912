namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sends the UI's signals: a signal of a category is the game event of its name, which the
    /// views' graphs listen to.
    /// </summary>
    public static class DoozyManager
    {
        public static void SignalEvent(string category, string name)
        {
            Doozy.Engine.GameEventMessage.SendEvent(name);
        }
    }
}
