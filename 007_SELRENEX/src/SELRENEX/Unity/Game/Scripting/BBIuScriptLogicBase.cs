using System;
using System.Collections.Generic;
using SELRENEX.Core.Events;

namespace SELRENEX.Unity.Game.Scripting
{
    /// <summary>
    /// Base of the game's logic nodes. Each node is known to the scripting bridge (uScriptManager), which tells it
    /// when a game session starts or ends, when a scene has loaded and when saved script data is being loaded.
    /// </summary>
    public class BBIuScriptLogicBase : uScriptLogic
    {
        static readonly List<WeakReference<BBIuScriptLogicBase>> sNodes = new List<WeakReference<BBIuScriptLogicBase>>();

        protected BBIuScriptLogicBase()
        {
            lock (sNodes)
            {
                sNodes.Add(new WeakReference<BBIuScriptLogicBase>(this));
            }
        }

        /// <summary>The nodes still alive, pruning the ones that were collected.</summary>
        internal static List<BBIuScriptLogicBase> LiveNodes()
        {
            List<BBIuScriptLogicBase> live = new List<BBIuScriptLogicBase>();
            lock (sNodes)
            {
                for (int i = sNodes.Count - 1; i >= 0; i--)
                {
                    BBIuScriptLogicBase node;
                    if (sNodes[i].TryGetTarget(out node)) live.Add(node);
                    else sNodes.RemoveAt(i);
                }
            }
            live.Reverse();
            return live;
        }

        internal void NotifySessionStarted() { OnSessionStarted(); }
        internal void NotifySessionEnded() { OnSessionEnded(); }
        internal void NotifySceneLoaded() { OnSceneLoaded(); }
        internal void NotifyScriptDataLoadStart() { OnScriptDataLoadStart(); }
        internal void NotifyScriptDataLoad() { OnScriptDataLoad(); }
        internal void NotifyScriptDataLoadComplete() { OnScriptDataLoadComplete(); }

        /// <summary>Removes the handler from the event system if the flag says it is registered (used before a load replaces the flags).</summary>
        public static void SafeRemoveHandler<T>(IEventReceiver eventSystem, SELRENEX.Core.Events.EventHandler<T> handler, bool registered) where T : EventBase
        {
            if (registered) eventSystem.RemoveHandler(handler);
        }

        /// <summary>Adds the handler to the event system if the flag says it is registered (used after a load has set the flags).</summary>
        public static void SyncHandlerState<T>(IEventReceiver eventSystem, SELRENEX.Core.Events.EventHandler<T> handler, bool registered) where T : EventBase
        {
            if (registered) eventSystem.AddHandler(handler);
        }

        protected virtual void OnSessionStarted() { }
        protected virtual void OnSessionEnded() { }
        protected virtual void OnSceneLoaded() { }
        protected virtual void OnScriptDataLoadStart() { }
        protected virtual void OnScriptDataLoad() { }
        protected virtual void OnScriptDataLoadComplete() { }
    }
}
