using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What the build was started with: the build, stream and parent stream given on its command line, and the
    /// crash-reporting settings of its environment, which ErrorReporting reads.
    /// </summary>
    public class SELRENEXServer
    {
        public static SELRENEXServer Instance = new SELRENEXServer();

        /// <summary>The value after -build on the command line, or null.</summary>
        public static string CommandLineArgBuild => GetCommandLineArg("-build");
        public static string CommandLineArgPerforceStream => GetCommandLineArg("-perforceStream");
        public static string CommandLineArgPerforceParent => GetCommandLineArg("-perforceParent");

        public BacktraceToken m_BackupBacktraceToken = new BacktraceToken();

        /// <summary>The value that follows the named argument on the command line, or null when it is not there.</summary>
        public static string GetCommandLineArg(string name)
        {
            string[] args = Environment.GetCommandLineArgs();
            for (int i = 0; i < args.Length - 1; i++)
            {
                if (string.Equals(args[i], name, StringComparison.OrdinalIgnoreCase))
                    return args[i + 1];
            }
            return null;
        }

        /// <summary>The crash-reporting settings of the environment the build reports to.</summary>
        public class BacktraceToken
        {
            public EnvironmentSettings ServerSettings = new EnvironmentSettings();
        }

        public class EnvironmentSettings
        {
            /// <summary>Empty when the build has no environment to report to.</summary>
            public string ConsoleID;
            public ReportSettings BacktraceSettings = new ReportSettings();
        }

        public class ReportSettings
        {
            public string ServerUrl;
        }
    }
}
