using Carbon.Core;
using Carbon.Core.Engines;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's services that code reaches from anywhere: the global events, the command buffer
    /// whose commands run at the end of a frame, and the coroutines of code that has no script.
    /// </summary>
    public static class Services
    {
        public static readonly CoroutineTracker Coroutines = new CoroutineTracker();
        public static readonly Carbon.EventSystem Events = new Carbon.EventSystem(Carbon.TypeCache.GetSystemAssembly(typeof(IEventSystem)));
        public static readonly CommandBuffer CommandBuffer = new CommandBuffer(Events, Coroutines);
    }
}
