using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's signals as UI controllers connect to them: a connection is a handler on the game's event
    /// system (Services.Events), and everything an object connected is dropped at once when it goes.
    /// </summary>
    public class Gs
    {
        public static Gs I { get; } = new Gs();

        public readonly List<(Delegate handler, Action disconnect)> mConnections = new List<(Delegate, Action)>();

        public void Connect<T>(Action<T> handler)
        {
            Services.Events.Register(handler);
            mConnections.Add((handler, () => Services.Events.Unregister(handler)));
        }

        /// <summary>Drops every handler that the object connected (its methods and the delegates made in it).</summary>
        public void DisconnectCallbackObject(object callbackObject)
        {
            for (int i = mConnections.Count - 1; i >= 0; --i)
            {
                if (!ReferenceEquals(mConnections[i].handler.Target, callbackObject))
                    continue;
                mConnections[i].disconnect();
                mConnections.RemoveAt(i);
            }
        }

        /// <summary>Drops one handler that was connected with Connect.</summary>
        public void Disconnect<T>(Action<T> handler)
        {
            for (int i = mConnections.Count - 1; i >= 0; --i)
            {
                if (!Equals(mConnections[i].handler, handler))
                    continue;
                mConnections[i].disconnect();
                mConnections.RemoveAt(i);
            }
        }

        /// <summary>The player of this machine: the player controller that is awake.</summary>
        public PlayerController GetLocalPlayer() => PlayerController.Instance;
    }
}
