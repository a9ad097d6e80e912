namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A class with one live instance that callers reach through ISingleton&lt;T&gt; (managers register
    /// themselves when they wake, settings assets when they are loaded).
    /// </summary>
    public interface ISingleton<T> where T : class
    {
        static T sInstance;

        static bool SingletonInstanceExists => sInstance != null;
        static bool SingletonExists => sInstance != null;
        static T SingletonAsset => sInstance;

        static void RegisterSingleton(T instance)
        {
            sInstance = instance;
        }

        static void UnregisterSingleton(T instance)
        {
            if (sInstance == instance)
                sInstance = null;
        }
    }
}
