using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A component's subscriptions to the game's events (Services.Events).
    /// </summary>
    public static class ComponentEventExtensions
    {
        public static void Subscribe<T>(this Component component, Action<T> handler) => Services.Events.Register(handler);

        public static void Unsubscribe<T>(this Component component, Action<T> handler) => Services.Events.Unregister(handler);
    }
}
