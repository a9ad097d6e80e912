/*
 * Each Send_ method fetches an event by name, adds its properties and fires it through
 * Services.Events. Part installation and passive level completion share the progression event and
 * differ only by their properties. The snapshot uses its own event.
 */
namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Builds the space truck's telemetry events and raises them on the game's event system,
    /// where the telemetry senders pick them up.
    /// </summary>
    public static class TelemetryManager
    {
        /// <summary>
        /// These keys become the property names that receivers see, so renaming one changes the
        /// data they get.
        /// </summary>
        public const string kPartIdProperty = "PartId";
        public const string kIsProgressionNodeProperty = "IsProgressionNode";
        public const string kPassivelyCompletedProperty = "PassivelyCompleted";
        public const string kGoalProperty = "Goal";
        public const string kPartsTotalProperty = "PartsTotal";
        public const string kPartsEnabledProperty = "PartsEnabled";

        public static void Send_SpaceTruck_PartInstalled(int level, AssetTypeID<CurrencyAsset> partID, bool isProgressionNode)
        {
            PlaystreamEvent ev = PlaystreamEvent.GetEvent(PlaystreamConstants.GameEvents.kProgressionEvent);
            ev.AddProperty(PlaystreamConstants.Properties.kSpaceTruckLevelProperty, level);
            // The part ID is sent as its ToString text.
            ev.AddProperty(kPartIdProperty, partID.ToString());
            ev.AddProperty(kIsProgressionNodeProperty, isProgressionNode);
            Send(ev);
        }

        public static void Send_SpaceTruck_LevelPassivelyCompleted(int level)
        {
            PlaystreamEvent ev = PlaystreamEvent.GetEvent(PlaystreamConstants.GameEvents.kProgressionEvent);
            ev.AddProperty(PlaystreamConstants.Properties.kSpaceTruckLevelProperty, level);
            // Always true: the property's presence is what marks a passive completion.
            ev.AddProperty(kPassivelyCompletedProperty, true);
            Send(ev);
        }

        public static void Send_SpaceTruck_ProgressionSnapshot(int level, int goal, int partCount, int enabledPartCount)
        {
            // Reports the level, its goal, the total part count and the enabled part count
            // together in one event.
            PlaystreamEvent ev = PlaystreamEvent.GetEvent(PlaystreamConstants.GameEvents.kSpaceTruckProgressionSnapshot);
            ev.AddProperty(PlaystreamConstants.Properties.kSpaceTruckLevelProperty, level);
            ev.AddProperty(kGoalProperty, goal);
            ev.AddProperty(kPartsTotalProperty, partCount);
            ev.AddProperty(kPartsEnabledProperty, enabledPartCount);
            Send(ev);
        }

        /// <summary>
        /// The one place where events leave this class.
        /// </summary>
        static void Send(PlaystreamEvent ev)
        {
            Services.Events.Fire(ev);
        }
    }
}
