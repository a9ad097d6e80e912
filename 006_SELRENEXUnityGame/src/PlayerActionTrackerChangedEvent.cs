namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;

    /// <summary>
    /// Send this event when a player action tracker is created or destroyed, for HUD and UI elements that are notified
    /// rather than polling for updates.
    /// </summary>
    public class PlayerActionTrackerChangedEvent : SynchronousEvent<PlayerActionTrackerChangedEvent>
    {
        /// <summary>
        /// Asset ID of the tracker; SetActive says whether it was created or destroyed.
        /// </summary>
        public AssetTypeID<PlayerActionTrackerAsset> TrackingAssetID
        {
            get;
            set;
        }

        public bool SetActive
        {
            get;
            set;
        }

        /// <summary>
        /// Use TrackCreated or TrackDestroyed rather than setting SetActive directly, so the flag
        /// always matches the change.
        /// </summary>
        public static PlayerActionTrackerChangedEvent TrackCreated(AssetTypeID<PlayerActionTrackerAsset> trackingAssetID)
        {
            PlayerActionTrackerChangedEvent evt = Get();
            evt.TrackingAssetID = trackingAssetID;
            evt.SetActive = true;
            return evt;
        }

        public static PlayerActionTrackerChangedEvent TrackDestroyed(AssetTypeID<PlayerActionTrackerAsset> trackingAssetID)
        {
            PlayerActionTrackerChangedEvent evt = Get();
            evt.TrackingAssetID = trackingAssetID;
            evt.SetActive = false;
            return evt;
        }

        /// <summary>
        /// Both fields are always written by the factory methods, so nothing is reset here.
        /// </summary>
        public override void OnEventReleased()
        {
        }

        /// <summary>The tracker's type, and how many of that type remain in the player's stock (-1 when the sender gives none).</summary>
        public AssetTypeID<PlayerActionTrackerAsset> mPATType => TrackingAssetID;
        public int mTotalRemainingInStock { get; set; } = -1;
    }
}
