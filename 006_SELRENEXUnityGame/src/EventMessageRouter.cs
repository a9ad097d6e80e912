using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Routes the game's events (Services.Events) to listeners.
    /// </summary>
    public static class EventMessageRouter
    {
        /// <summary>A listener's route, which keeps the scope it was given.</summary>
        public class Route
        {
            public RouteScope Scope { get; private set; } = RouteScope.Global;

            public Route SetScope(RouteScope scope)
            {
                Scope = scope;
                return this;
            }
        }

        public static Route AddListener<T>(Action<T> listener)
        {
            Services.Events.Register(listener);
            return new Route();
        }

        public static void RemoveListener<T>(Action<T> listener)
        {
            Services.Events.Unregister(listener);
        }
    }
}
