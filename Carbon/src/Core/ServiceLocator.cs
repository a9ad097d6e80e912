namespace Carbon.Core
{
    /// <summary>Finds a running service from anywhere, as ServiceManager does; null when none is held.</summary>
    public static class ServiceLocator
    {
        public static T Get<T>() where T : class
        {
            return Carbon.Services.ServiceManager.Find<T>();
        }
    }
}
