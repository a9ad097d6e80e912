using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Binds handlers to the game's events (Services.Events) on behalf of a listener and keeps which
    /// handlers each listener holds, so a listener that is disposed lets go of all of them at once.
    /// </summary>
    public class SimpleDispatcher
    {
        public readonly Dictionary<ISimpleDispatcherListener, List<Action>> mUnbinders = new Dictionary<ISimpleDispatcherListener, List<Action>>();

        public void Register<T>(Action<T> handler, ISimpleDispatcherListener listener)
        {
            Services.Events.Register(handler);
            if (listener == null)
            {
                return;
            }
            if (!mUnbinders.TryGetValue(listener, out List<Action> unbinders))
            {
                mUnbinders[listener] = unbinders = new List<Action>();
            }
            unbinders.Add(() => Services.Events.Unregister(handler));
        }

        /// <summary>
        /// Unbinds the handler; when the listener is disposed, every other handler it still holds is
        /// unbound with it.
        /// </summary>
        public void Unregister<T>(Action<T> handler, ISimpleDispatcherListener listener, bool listenerDisposed)
        {
            Services.Events.Unregister(handler);
            if (listenerDisposed && listener != null && mUnbinders.Remove(listener, out List<Action> unbinders))
            {
                foreach (Action unbind in unbinders)
                {
                    unbind();
                }
            }
        }
    }
}
