using Carbon.Services;

namespace Carbon.Core
{
    /// <summary>
    /// The running application: its subsystems are the services of its service contexts.
    /// </summary>
    public static class CarbonApplication
    {
        /// <summary>The running subsystem of type T, or null when none runs.</summary>
        public static T GetSubsystem<T>() where T : class
        {
            return ServiceManager.Find<T>();
        }
    }
}
