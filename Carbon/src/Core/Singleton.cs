namespace Carbon.Core
{
    /// <summary>
    /// The one shared instance of a class, made on first use.
    /// </summary>
    public static class Singleton<T> where T : class, new()
    {
        private static T sInstance;

        public static T Instance => sInstance ??= new T();
    }
}

namespace Carbon.Core
{
    /// <summary>
    /// The shared instance of any class, asked for by its type.
    /// </summary>
    public static class Singleton
    {
        public static T Get<T>() where T : class, new() => Singleton<T>.Instance;
    }
}
