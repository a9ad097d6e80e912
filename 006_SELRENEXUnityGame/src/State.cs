using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's state as its scripts reach it: events dispatched here go out through the game's
    /// event system to every listener of their type.
    /// </summary>
    public static class State
    {
        public static void DispatchEvent<T>() where T : SynchronousEvent<T>, new()
        {
            Services.Events.RaiseEvent(SynchronousEvent<T>.GetEvent(true));
        }
    }
}
