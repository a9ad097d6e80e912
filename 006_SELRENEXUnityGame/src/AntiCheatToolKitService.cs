namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's hold on the anti-cheat toolkit: LynxAntiCheatService sets it up with its detectors and tears it
    /// down with them.
    /// </summary>
    public static class AntiCheatToolKitService
    {
        /// <summary>True between SetUp and TearDown.</summary>
        public static bool IsSetUp { get; private set; }

        public static void SetUp() => IsSetUp = true;

        public static void TearDown() => IsSetUp = false;
    }
}
