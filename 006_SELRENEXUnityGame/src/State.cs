using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A state of the game (StateManager finds them by name); its scripts dispatch their events
    /// through it, out through the game's event system to every listener of their type.
    /// </summary>
    public class State
    {
        public static void DispatchEvent<T>() where T : SynchronousEvent<T>, new()
        {
            Services.Events.RaiseEvent(SynchronousEvent<T>.GetEvent(true));
        }
    }
}
