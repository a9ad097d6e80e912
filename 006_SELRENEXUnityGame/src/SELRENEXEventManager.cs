namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The names of the events that EventBroadcaster posts, by area.
    /// </summary>
    public static class SELRENEXEventManager
    {
        public static class sEvent
        {
            public static class Core
            {
                public const string ON_AUTHENTICATE_STARTED = "ON_AUTHENTICATE_STARTED";
            }
        }
    }
}
