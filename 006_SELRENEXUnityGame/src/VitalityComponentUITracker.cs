using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Ties a gauge to the entity whose vitality it shows, with what it shows and the levels below
    /// which it shows itself: under ThresholdOfInterest or under MaxValueOfInterestForAutoHide.
    /// </summary>
    public struct VitalityComponentUITracker : IComponentData, IVitalityUITracker
    {
        public Entity Entity;
        public UIDeterminationType DeterminationType;
        public float ThresholdOfInterest;
        public float MaxValueOfInterestForAutoHide;
    }
}
