using System;

namespace Carbon.Core
{
    /// <summary>
    /// The framework's view of the machine it runs on; UserPath is the signed-in user's folder as
    /// "Users\name", so its second part names the user.
    /// </summary>
    public class Framework
    {
        public static Framework Instance { get; } = new Framework();

        /// <summary>True once the program's start has brought the framework's services up.</summary>
        public static bool HasInitialized { get; set; }

        public string UserPath => "Users\\" + Environment.UserName;

        /// <summary>The running framework, and the service registered as T in it (null when none is).</summary>
        public static Framework Active => Instance;

        public T GetService<T>() where T : class
        {
            return Carbon.Services.ServiceManager.Find<T>();
        }
    }
}
