using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The power state of a generator entity: the power value that its audio parameter shows and the
    /// multiplier that divides a breaker surge's power change.
    /// </summary>
    public struct PowerGeneratorComponent : IComponentData
    {
        /// <summary>How a generator is powered down: safely, or unsafely with the dejoint effect.</summary>
        public enum PowerDownType
        {
            Safe,
            Unsafe
        }

        public float PowerRtpcValue;
        public float ClampedTrainedRtpcMultiplier;
    }
}
