namespace Carbon.Core.Services
{
    /// <summary>Finds a running service from anywhere, as ServiceManager does; null when none is held.</summary>
    public static class ServiceProvider
    {
        public static T GetService<T>() where T : class
        {
            return Carbon.Services.ServiceManager.Find<T>();
        }
    }
}
