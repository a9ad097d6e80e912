/*
 * Keeps the profiler marker names as compile-time strings. Each nested class builds its child
 * names as its Root plus a suffix, so renaming a Root renames its children too. For example,
 * QueueNotificationChange becomes
 * FX.RoomPressureAirFlow.AirPressureChangeNotificationQueue.QueueNotificationChange.
 */
namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Names of the profiler markers of the FX and room pressure systems.
    /// </summary>
    public static class FXProfilerConstants
    {
        public const string CacheFogViewEntity = "FX.Fog.CacheFogViewEntity";
        public const string UpdateFog = "FX.Fog.UpdateFog";

        public static class RoomPressureAirFlow
        {
            public static class AirPressureChangeNotificationQueue
            {
                public const string Root = "FX.RoomPressureAirFlow.AirPressureChangeNotificationQueue";
                public const string QueueNotificationChange = Root + ".QueueNotificationChange";
            }

            public static class AirPressureChangeNotificationProcess
            {
                public const string Root = "FX.RoomPressureAirFlow.AirPressureChangeNotificationProcess";
                public const string QueueProbeNotification = Root + ".QueueProbeNotification";
                public const string NotifyRoomProbesAir = Root + ".NotifyRoomProbesAir";
            }
        }
    }
}
