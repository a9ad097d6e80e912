namespace Carbon.Core
{
    /// <summary>
    /// The running game session as the framework sees it: its processors are the services of the
    /// contexts made for it, found newest first.
    /// </summary>
    public static class GameSession
    {
        public static readonly SessionProcessors Processors = new SessionProcessors();

        public class SessionProcessors
        {
            /// <summary>The processor set under T (or that is a T), or null when the session has none.</summary>
            public T Get<T>() where T : class
            {
                return Carbon.Services.ServiceManager.Find<T>();
            }
        }
    }
}
