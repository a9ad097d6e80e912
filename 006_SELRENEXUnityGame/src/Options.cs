using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Run options that the hab and pause screens read: the one-shot debug skip of the hab's
    /// greeting popup, and whether a store build's streamed session is still running (the
    /// inventory stays closed then).
    /// </summary>
    public class Options
    {
        public const string kCategoryName = "Debug";
        public const string kDebugSkipInitGreetingKey = "debug.skipinitgreeting";
        public const string kDebugSkipInitGreetingDesc = " Skips the greeting popup the next time the hab opens";

        public static Options I { get; set; } = new Options();

        public readonly ConfigBoolVar DebugSkipInitGreeting = new ConfigBoolVar(kDebugSkipInitGreetingKey, false, LoadType.OnDemand, null, true, kDebugSkipInitGreetingDesc, kCategoryName);

        public bool AmazonStillRunning;
    }
}
