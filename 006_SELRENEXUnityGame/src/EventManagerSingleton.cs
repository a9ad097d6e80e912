using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sends scripting events: each receiver that the scene's GameController keeps under the event's
    /// ID gets it at once.
    /// </summary>
    public class EventManagerSingleton
    {
        public static readonly EventManagerSingleton Instance = new EventManagerSingleton();

        public void Trigger(ScriptingArgs args)
        {
            GameController controller = GameController.Instance;
            if (controller == null || args.mEvent == null || !controller.EventReceivers.TryGetValue(args.mEvent, out List<ScriptingEventReceiver> receivers))
                return;

            // A copy, so a receiver may register or leave while the event goes out.
            var scriptingEvent = new ScriptingEvent { Args = args };
            foreach (ScriptingEventReceiver receiver in new List<ScriptingEventReceiver>(receivers))
            {
                if (receiver != null)
                    receiver.OnEventReceived(scriptingEvent);
            }
        }

        /// <summary>Listens for the game's events of a type (they are raised on Services.Events).</summary>
        public void AddListener<T>(System.Action<T> listener) => Services.Events.AddListener(listener);
        public void RemoveListener<T>(System.Action<T> listener) => Services.Events.RemoveListener(listener);
    }
}
