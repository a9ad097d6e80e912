using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The names of the fields of the shift's telemetry logs.</summary>
    public static class KeyString
    {
        public const string EscapeCondition = "EscapeCondition";
        public const string PercentSalvaged = "PercentSalvaged";
        public const string CauseOfDeath = "CauseOfDeath";
        public const string RoomOfDeath = "RoomOfDeath";
    }

    /// <summary>The names of the shift's telemetry logs.</summary>
    public static class LogEventName
    {
        public const string Playstream_Shift_Complete = "Playstream_Shift_Complete";
    }

    /// <summary>How the player left the shift.</summary>
    public enum EscapeCondition
    {
        MissionComplete,
        Died
    }

    /// <summary>The tables of the stock ship's statistics, and their entries.</summary>
    public enum StockShipDictionaryType
    {
        MostValuableTransmission
    }

    public enum StockShipDictionaryEntryType
    {
        PercentRecovered
    }

    /// <summary>
    /// The last salvageable the player touched and the last room the player was in, in the
    /// standard form of the telemetry (their names, "None" before any).
    /// </summary>
    public static class GameplayEventDatabase
    {
        public const string kNone = "None";

        public static string LastSalvageable;
        public static string LastRoom;

        public static string GetLastSalvageableStandardized() => Standardize(LastSalvageable);

        public static string GetLastRoomStandardized() => Standardize(LastRoom);

        private static string Standardize(string name) => string.IsNullOrEmpty(name) ? kNone : name.Trim().Replace(' ', '_').ToUpperInvariant();
    }

    /// <summary>The IDs that the telemetry gives salvaged objects and narrative items.</summary>
    public static class Utils
    {
        public static string BuildObjectID(Object data) => "@OBJECT_" + data.name;

        public static string BuildNarrativeID(Object narrativeItem, bool isPartial) => "@NARRATIVE_" + narrativeItem.name + (isPartial ? "_PARTIAL" : string.Empty);

        /// <summary>The player voices; the sound switch state of one is "Voice_" plus its name.</summary>
        public enum VoiceTypes { Male, Female }
    }

    /// <summary>A salvageable that the player detected: its object data, or its narrative item when it has no vitality bar.</summary>
    public class DetectedSalvageable
    {
        public bool isVitalityBarVisible;
        public ScriptableObject Data;
        public ScriptableObject narrativeItemCommon;
        public bool IsPartialNarrative;
    }
}
