namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's event system (Services.Events) under the name that the HUD controllers use to listen to it.
    /// </summary>
    public static class EventDispatcher
    {
        public static Carbon.EventSystem Instance => Services.Events;

        public static void RegisterListener<T>(System.Action<T> listener) => Services.Events.RegisterListener(listener);
        public static void RemoveListener<T>(System.Action<T> listener) => Services.Events.UnregisterListener(listener);
        public static void TriggerEvent<T>(T ev) => Services.Events.RaiseEvent(ev);

        /// <summary>The handlers of the upgrade tree's on/off value, each with the event handler that hands it on.</summary>
        public static readonly System.Collections.Generic.Dictionary<System.Action<bool>, System.Action<UpgradeTreeUpdateEvent>> sTreeListeners = new System.Collections.Generic.Dictionary<System.Action<bool>, System.Action<UpgradeTreeUpdateEvent>>();

        /// <summary>Listens to the upgrade tree's updates with a handler of whether the tree is shown.</summary>
        public static void RegisterListener<T>(System.Action<bool> listener) where T : UpgradeTreeUpdateEvent
        {
            System.Action<UpgradeTreeUpdateEvent> handler = ev => listener(ev.Enabled);
            sTreeListeners[listener] = handler;
            Services.Events.RegisterListener(handler);
        }

        public static void RemoveListener<T>(System.Action<bool> listener) where T : UpgradeTreeUpdateEvent
        {
            if (sTreeListeners.TryGetValue(listener, out System.Action<UpgradeTreeUpdateEvent> handler))
            {
                sTreeListeners.Remove(listener);
                Services.Events.UnregisterListener(handler);
            }
        }
    }
}
