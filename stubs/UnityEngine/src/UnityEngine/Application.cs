// Stand-in for the game engine (UnityEngine.Application): the player's settings and paths on this machine. Quit only
// tells the stand-in engine loop to stop.
using System;
using System.IO;
using UnityEngine.StandIn;

namespace UnityEngine
{
    public enum RuntimePlatform { OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, WindowsEditor = 7, IPhonePlayer = 8, Android = 11, LinuxPlayer = 13, LinuxEditor = 16, PS4 = 25, XboxOne = 27, Switch = 32, GameCoreXboxSeries = 36, GameCoreXboxOne = 37, PS5 = 38 }
    public enum SystemLanguage { Afrikaans, Arabic, Basque, Belarusian, Bulgarian, Catalan, Chinese, Czech, Danish, Dutch, English, Estonian, Faroese, Finnish, French, German, Greek, Hebrew, Hugarian, Icelandic, Indonesian, Italian, Japanese, Korean, Latvian, Lithuanian, Norwegian, Polish, Portuguese, Romanian, Russian, SerboCroatian, Slovak, Slovenian, Spanish, Swedish, Thai, Turkish, Ukrainian, Vietnamese, ChineseSimplified, ChineseTraditional, Unknown, Hungarian = 18 }
    public enum NetworkReachability { NotReachable, ReachableViaCarrierDataNetwork, ReachableViaLocalAreaNetwork }
    public enum StackTraceLogType { None, ScriptOnly, Full }
    public enum ThreadPriority { Low = 0, BelowNormal = 1, Normal = 2, High = 4 }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static event LogCallback logMessageReceived;
        public static event LogCallback logMessageReceivedThreaded;
        public static event Action quitting;
        public static event Func<bool> wantsToQuit;
        public static event Action<bool> focusChanged;
        public static event Action lowMemory;

        static readonly string s_Root = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "EngineStandIn");

        /// <summary>
        /// These give fixed values for a batch-mode player that is always playing and focused,
        /// whatever the host does; Unity reports the real state.
        /// </summary>
        public static bool isPlaying { get { return true; } }
        public static bool isEditor { get { return false; } }
        public static bool isBatchMode { get { return true; } }
        public static bool isFocused { get { return true; } }
        public static bool isMobilePlatform { get { return false; } }
        public static bool isConsolePlatform { get { return false; } }
        public static bool runInBackground { get; set; }
        public static int targetFrameRate { get; set; } = -1;
        public static ThreadPriority backgroundLoadingPriority { get; set; } = ThreadPriority.Normal;
        /// <summary>
        /// Any host other than Windows, macOS included, gets LinuxPlayer here, where Unity would
        /// report OSXPlayer.
        /// </summary>
        public static RuntimePlatform platform { get { return Environment.OSVersion.Platform == PlatformID.Win32NT ? RuntimePlatform.WindowsPlayer : RuntimePlatform.LinuxPlayer; } }
        public static SystemLanguage systemLanguage { get { return SystemLanguage.English; } }
        public static NetworkReachability internetReachability { get { return NetworkReachability.ReachableViaLocalAreaNetwork; } }
        public static string productName { get; set; } = "Game";
        public static string companyName { get; set; } = "Company";
        public static string identifier { get { return companyName + "." + productName; } }
        public static string version { get; set; } = "1.0";
        public static string unityVersion { get { return "stand-in"; } }
        public static string buildGUID { get { return string.Empty; } }
        static string s_DataPath, s_PersistentDataPath, s_StreamingAssetsPath;
        /// <summary>Where the game's data lies; a host or a test may point it at a folder.</summary>
        public static string dataPath { get { return s_DataPath ?? Path.Combine(s_Root, "Data"); } set { s_DataPath = value; } }
        public static string streamingAssetsPath { get { return s_StreamingAssetsPath ?? Path.Combine(dataPath, "StreamingAssets"); } set { s_StreamingAssetsPath = value; } }
        /// <summary>Where the game writes its saves and settings; a host or a test may point it at a folder.</summary>
        public static string persistentDataPath { get { return s_PersistentDataPath ?? Dir(Path.Combine("Persistent", companyName, productName)); } set { s_PersistentDataPath = value; } }
        public static string temporaryCachePath { get { return Dir("Temp"); } }
        public static string consoleLogPath { get { return Path.Combine(Dir("Logs"), "Player.log"); } }
        static string Dir(string sub) { string p = Path.Combine(s_Root, sub); Directory.CreateDirectory(p); return p; }

        public static void Quit() { Quit(0); }
        public static void Quit(int exitCode)
        {
            if (wantsToQuit != null) foreach (Func<bool> f in wantsToQuit.GetInvocationList()) if (!f()) return;
            if (quitting != null) quitting();
            EngineLoop.QuitRequested = true;
        }
        /// <summary>
        /// Does nothing in this stub; Unity hands the URL to the system to open.
        /// </summary>
        public static void OpenURL(string url) { }
        static readonly System.Collections.Generic.Dictionary<LogType, StackTraceLogType> s_StackTraceTypes = new System.Collections.Generic.Dictionary<LogType, StackTraceLogType>();
        public static StackTraceLogType GetStackTraceLogType(LogType logType) { StackTraceLogType t; return s_StackTraceTypes.TryGetValue(logType, out t) ? t : StackTraceLogType.ScriptOnly; }
        public static void SetStackTraceLogType(LogType logType, StackTraceLogType stackTraceType) { s_StackTraceTypes[logType] = stackTraceType; }
        /// <summary>
        /// Always true in this stub; Unity answers true only for scenes it can load.
        /// </summary>
        public static bool CanStreamedLevelBeLoaded(string levelName) { return true; }

        internal static void RaiseLog(string condition, string stackTrace, LogType type)
        {
            if (logMessageReceived != null) logMessageReceived(condition, stackTrace, type);
            if (logMessageReceivedThreaded != null) logMessageReceivedThreaded(condition, stackTrace, type);
        }
    }
}
