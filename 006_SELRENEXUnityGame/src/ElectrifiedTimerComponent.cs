using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    // Tracks elemental affect time from a source(s) and affects health at start of new time interval that started
    public struct ElectrifiedTimerComponent : IComponentData, IElementalTimer
    {
        // Remaining elemental effect duration
        public float RemainingTime;

        // Initial duration originally added by the elemental affect source 
        public float InitialTime;

        /// <summary>
        /// Time and OriginalTime are the interface names for RemainingTime and InitialTime, so code
        /// through IElementalTimer changes these fields.
        /// </summary>
        public float Time
        {
            get => RemainingTime;
            set => RemainingTime = value;
        }

        public float OriginalTime
        {
            get => InitialTime;
            set => InitialTime = value;
        }
    }
}
