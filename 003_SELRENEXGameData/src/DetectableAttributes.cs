using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Fog-of-war visibility settings for one object. The durations mix Fixed64 values with an int,
    /// so check the units before comparing them.
    /// </summary>
    public interface DetectableAttributes
    {
        /// <summary>
        /// Whether or not this object should render its last known location when outside the FOW.
        /// </summary>
        bool DisplayLastKnownLocation { get;  }
        Fixed64 LastKnownDuration { get;  }
        /// <summary>
        /// This is an int while LastKnownDuration and FOWFadeDuration are Fixed64.
        /// </summary>
        int TimeVisibleAfterFiring { get; }
        bool AlwaysVisible { get;  }
        DetectionState MinimumStateAfterDetection { get; }
        Fixed64 FOWFadeDuration { get; } 

        /// <summary>
        /// Whether or not this object should start out having already been seen and so
        /// rendered in 'alternate' FOW render mode until it's in this player's full visibility.
        /// </summary>
        bool SetHasBeenSeenBeforeOnSpawn { get; }
    }
}
