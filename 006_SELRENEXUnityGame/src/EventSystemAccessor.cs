using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Hands services the game's event system (Services.Events). It lives as long as the game, so
    /// releasing it hands nothing back.
    /// </summary>
    public static class EventSystemAccessor
    {
        public static IEventSystem Acquire()
        {
            return Services.Events;
        }

        public static void Release(IEventSystem eventSystem)
        {
        }
    }
}
