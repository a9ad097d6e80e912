using System;

namespace Carbon.Core
{
    /// <summary>
    /// Hands the program's command line to the services that read options from it.
    /// </summary>
    public interface ICommandLineProvider
    {
        string[] Arguments { get; }
    }

    public class CommandLineProvider : ICommandLineProvider
    {
        public string[] Arguments { get; } = Environment.GetCommandLineArgs();
    }
}
