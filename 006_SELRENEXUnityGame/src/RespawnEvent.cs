using Carbon.Core.Events;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Carries no data; being raised is the whole message.
    /// </summary>
    public class RespawnEvent : SynchronousEvent<RespawnEvent>
    {
        public enum RespawnState
        {
            Started,
            Finished
        }

        /// <summary>Where the respawn is, and whether the work order screen follows it (closed while it runs, opened after).</summary>
        public RespawnState State { get; set; }
        public bool ToggleWorkOrderUIOpen { get; set; }

        public override void OnEventReleased()
        {
            State = default;
            ToggleWorkOrderUIOpen = default;
        }

        /// <summary>Adds or removes a listener of this event on the game's event system.</summary>
        public static void RegisterListener(System.Action<RespawnEvent> listener) => Services.Events.Register(listener);
        public static void UnregisterListener(System.Action<RespawnEvent> listener) => Services.Events.Unregister(listener);
    }
}
