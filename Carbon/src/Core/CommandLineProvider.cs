namespace Carbon.Core
{
    /// <summary>
    /// The service that hands the program's command line to those that read options from it.
    /// </summary>
    public interface ICommandLineProvider
    {
    }

    public class CommandLineProvider : ICommandLineProvider
    {
    }
}
