using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The log of the game's messages to the player by their ID: the message logged last is the
    /// current one, and the handlers of an ID are called when it is logged.
    /// </summary>
    public static class MessageLogger
    {
        public enum EntryID
        {
            None = 0,
            MeltdownImminent,
            MeltdownStarted,
            FailedToPreventMeltdown
        }

        public static EntryID sCurrentMessageID = EntryID.None;
        public static readonly Dictionary<EntryID, Action> sHandlers = new Dictionary<EntryID, Action>();

        public static EntryID GetCurrentMessageID() => sCurrentMessageID;

        public static void Log(EntryID id)
        {
            sCurrentMessageID = id;
            if (sHandlers.TryGetValue(id, out Action handler))
                handler?.Invoke();
        }

        public static void RegisterIDHandler(EntryID id, Action handler)
        {
            sHandlers.TryGetValue(id, out Action handlers);
            sHandlers[id] = handlers + handler;
        }

        /// <summary>Takes the handler off the ID; a null handler takes them all off.</summary>
        public static void UnregisterIDHandler(EntryID id, Action handler)
        {
            if (handler == null)
                sHandlers.Remove(id);
            else if (sHandlers.TryGetValue(id, out Action handlers))
                sHandlers[id] = handlers - handler;
        }
    }
}
