using System;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Subscribes a system to the game's events.</summary>
    public static class SystemEventExtensions
    {
        public static void AddEvent<T>(this ComponentSystemBase system, Action<T> handler)
        {
            Services.Events.Register<T>(handler);
        }
    }
}
