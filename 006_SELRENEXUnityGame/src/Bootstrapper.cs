namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Where the game's start-up leaves its services for code that reaches them through it: the
    /// game's event system, and the services of the running service contexts.
    /// </summary>
    public static class Bootstrapper
    {
        public static readonly ServiceLocator Services = new ServiceLocator();

        public class ServiceLocator
        {
            /// <summary>
            /// The game's event system (Services.Events) for an event system, else the T of the
            /// newest running service context; null when none holds one.
            /// </summary>
            public T Get<T>() where T : class
            {
                if (SELRENEX.Unity.Game.Services.Events is T events)
                    return events;
                return Carbon.Services.ServiceManager.Find<T>();
            }
        }
    }
}
