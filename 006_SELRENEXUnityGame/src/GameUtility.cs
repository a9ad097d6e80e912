using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>The game's global objects, one of each type, made the first time code asks for it.</summary>
    public static class GameUtility
    {
        public class Container
        {
            public readonly Dictionary<Type, object> mInstances = new Dictionary<Type, object>();

            public T GetInstance<T>() where T : class, new()
            {
                if (!mInstances.TryGetValue(typeof(T), out object instance))
                {
                    instance = new T();
                    mInstances[typeof(T)] = instance;
                }
                return (T)instance;
            }
        }

        public static readonly Container sGlobalContainer = new Container();

        public static Container GetGlobalContainer() => sGlobalContainer;
    }
}
