using Carbon.Core.Events;
using Carbon.Services;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The app's root: its references to the services that run it.
    /// </summary>
    public static class AppRoot
    {
        public static class AppReferences
        {
            /// <summary>The running event system (Main registers it with the global services).</summary>
            public static IEventSystem CoreEvents => ServiceManager.Find<IEventSystem>();
        }
    }
}
