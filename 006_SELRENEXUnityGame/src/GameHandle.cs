using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's data providers, found by their interface: Get hands out the provider set for that
    /// interface, or the default one (a DataProvider) the first time nothing was set.
    /// </summary>
    public static class GameHandle
    {
        private static readonly Dictionary<Type, object> sProviders = new Dictionary<Type, object>();

        public static T Get<T>() where T : class
        {
            if (!sProviders.TryGetValue(typeof(T), out object provider))
            {
                provider = new DataProvider();
                sProviders[typeof(T)] = provider;
            }
            return (T)provider;
        }

        public static void Set<T>(T provider) where T : class
        {
            sProviders[typeof(T)] = provider;
        }
    }

    /// <summary>Hands out one shared instance of each data class.</summary>
    public interface IDataProvider
    {
        T Get<T>() where T : class;
    }

    /// <summary>The data of the local player (its tools, input, scanner and HUD state).</summary>
    public interface IPlayerDataProvider : IDataProvider
    {
    }

    /// <summary>The data of the running game (tuning and shared effects).</summary>
    public interface IGameDataProvider : IDataProvider
    {
    }

    /// <summary>
    /// Keeps one instance per data class: Get creates it on first use and returns the same one after,
    /// Set replaces it.
    /// </summary>
    public class DataProvider : IPlayerDataProvider, IGameDataProvider
    {
        private readonly Dictionary<Type, object> mData = new Dictionary<Type, object>();

        public T Get<T>() where T : class
        {
            if (!mData.TryGetValue(typeof(T), out object data))
            {
                data = Activator.CreateInstance(typeof(T), true);
                mData[typeof(T)] = data;
            }
            return (T)data;
        }

        public void Set<T>(T data) where T : class
        {
            mData[typeof(T)] = data;
        }
    }
}
