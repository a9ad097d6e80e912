using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's global audio switches (set once for every sound, not per object) and their values, by the
    /// names they have in the sound bank, and the scanner's events posted without an emitter.
    /// </summary>
    public static class GameWwiseUtils
    {
        public const string kGlobalSwitchFrozen = "Frozen";
        public const string kGlobalSwitchPowerup = "Powerup";
        public const string kGlobalSwitchDistance = "Crush_Distance";
        public const string kGlobalSwitchCrushType = "Crush_Type";
        public const string kGlobalSwitchMass = "Crush_Mass";
        public const string kGlobalSwitchSuitBreak = "Suit_Break";

        public const string kValueNone = "None";
        public const string kValueFrozenNo = "No";
        public const string kValuePowerupFrozen = "Frozen";
        public const string kValueDistanceNone = "None";
        public const string kValueDistanceFar = "Far";
        public const string kValueDistanceMedium = "Medium";
        public const string kValueDistanceClose = "Close";
        public const string kValueDistanceCritical = "Critical";
        public const string kValueHazard = "Hazard";
        public const string kValueTrap = "Trap";
        public const string kValueProjectile = "Projectile";
        public const string kValueMassNone = "None";
        public const string kValueMassLight = "Light";
        public const string kValueMassMedium = "Medium";
        public const string kValueMassHeavy = "Heavy";
        public const string kValueSuitNoBreaks = "No_Breaks";
        public const string kValueSuitHasBreaks = "Has_Breaks";

        public const string kScannerOpenScanner = "Play_Scanner_Open";
        public const string kScannerCloseScanner = "Stop_Scanner_Open";

        /// <summary>Sets the switch group to the value for every sound (on the global object).</summary>
        public static void SetGlobalSwitch(string switchGroup, string value)
        {
            AkUnitySoundEngine.SetSwitch(switchGroup, value, null);
        }

        /// <summary>Posts the named event on the global object; answers its playing id (0 if none).</summary>
        public static uint PostEvent(string eventName)
        {
            return AkSoundEngine.PostEvent(new WwiseShortID(eventName).Value, null);
        }
    }
}
