using Carbon.Core;
using Carbon.Core.Engines;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's services that code reaches from anywhere: the global events, the command buffer
    /// whose commands run at the end of a frame, the coroutines of code that has no script, and the
    /// services of the running service contexts, and the player's input and the game's clock as the
    /// tools read them.
    /// </summary>
    public static class Services
    {
        public static readonly CoroutineTracker Coroutines = new CoroutineTracker();
        public static readonly Carbon.EventSystem Events = new Carbon.EventSystem(Carbon.TypeCache.GetSystemAssembly(typeof(IEventSystem)));
        public static readonly CommandBuffer CommandBuffer = new CommandBuffer(Events, Coroutines);
        public static readonly InputService Input = new InputService();
        public static readonly TimeService Time = new TimeService();

        /// <summary>Whether a running service context holds a T.</summary>
        public static bool Exists<T>() where T : class => Carbon.Services.ServiceManager.Find<T>() != null;

        /// <summary>The T of the newest running service context that holds one.</summary>
        public static T Get<T>() where T : class => Carbon.Services.ServiceManager.Get<T>();

        /// <summary>The player bodies of this machine, in the order they woke.</summary>
        public static readonly System.Collections.Generic.List<Player> LocalPlayers = new System.Collections.Generic.List<Player>();

        public static T Use<T>() where T : class => Get<T>();
        public static bool IsInitialized<T>() where T : class => Exists<T>();

        /// <summary>
        /// The running service of type T, as the screens ask for one: null when none runs, unless it
        /// is required, when its absence throws as Get does.
        /// </summary>
        public static T RequestSingleton<T>(bool required = false) where T : class => required ? Get<T>() : Carbon.Services.ServiceManager.Find<T>();

        /// <summary>The local player's character entity (Entity.Null while no player is spawned).</summary>
        public static global::Unity.Entities.Entity GetPlayer() => SELRENEX.Unity.Core.Player.PlayerAdapter.Instance.Player;
    }
}
