/*
 * Registry of system instances keyed by exact runtime type. The audio manager is registered as
 * soon as the locator is constructed. Lookups of unknown types return null.
 */
using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Finds the game's systems by type among those registered here; the audio manager is always
    /// there.
    /// </summary>
    public class SystemLocator
    {
        public static readonly SystemLocator Instance = new SystemLocator();

        private readonly Dictionary<Type, object> mSystems = new Dictionary<Type, object>();

        public SystemLocator()
        {
            Register(AudioManager.Instance);
        }

        public void Register(object system)
        {
            // Keyed by GetType, so a system registered as a derived type is not found through its
            // base type. Registering a second instance of the same type replaces the first.
            mSystems[system.GetType()] = system;
        }

        public void Unregister(object system)
        {
            // Removes the entry only when this exact instance is registered, so unregistering an
            // old instance leaves a newer replacement in place.
            if (mSystems.TryGetValue(system.GetType(), out object registered) && registered == system)
                mSystems.Remove(system.GetType());
        }

        public T Locate<T>() where T : class
        {
            return (T)Locate(typeof(T));
        }

        public object Locate(Type type)
        {
            return mSystems.TryGetValue(type, out object system) ? system : null;
        }
    }
}
