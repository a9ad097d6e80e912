using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Which microphone the industrial ambience bed is heard through: the one of the ship
    /// (Trinity) or of the transport (Waterfall); a sweep moves off the one named.
    /// </summary>
    public class LynxAmbienceWwiseSwapper : MonoBehaviour
    {
        public const string kTrinityBedMic = "Amb_Industrial_bed_Trinity";
        public const string kWaterfallBedMic = "Amb_Industrial_bed_Waterfall";

        public static LynxAmbienceWwiseSwapper mInstance;

        public string mCurrentBedMic = kWaterfallBedMic;

        public void Awake()
        {
            mInstance = this;
        }

        public void SwapIndustrialBedMicToTrinity()
        {
            mCurrentBedMic = kTrinityBedMic;
        }

        public void SwapIndustrialBedMicToWaterfall()
        {
            mCurrentBedMic = kWaterfallBedMic;
        }

        /// <summary>Moves the bed off the named microphone, to the other one.</summary>
        public void SweepIndustrialBedMic(string bedMic)
        {
            if (mCurrentBedMic == bedMic)
                mCurrentBedMic = bedMic == kTrinityBedMic ? kWaterfallBedMic : kTrinityBedMic;
        }
    }
}
