/*
 * Defines the kinds of player tool event and a synchronous event that carries one. Create obtains
 * an instance from the base Get and sets its type, and releasing the event resets the type to
 * None.
 */
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public enum PlayerEventType
    {
        None,
        ScannerFailure,
        ScannerRefinerFailure,
    }

    /// <summary>Something that happened to the player's tools, by its type.</summary>
    public class PlayerEvent : SynchronousEvent<PlayerEvent>
    {
        public PlayerEventType Type;

        public static PlayerEvent Create(PlayerEventType type)
        {
            PlayerEvent ev = Get();
            ev.Type = type;
            return ev;
        }

        public override void OnEventReleased()
        {
            Type = PlayerEventType.None;
        }
    }
}
