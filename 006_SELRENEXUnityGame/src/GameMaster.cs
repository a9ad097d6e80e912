using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The one object that oversees the ship in play: the entity of its power generator
    /// (Entity.Null when it has none) and the ship's values.
    /// </summary>
    public class GameMaster
    {
        public Entity Generator = Entity.Null;

        /// <summary>A value of the ship in play that its spawn adds to and the game reads.</summary>
        public sealed class TrackedValue
        {
            public float Value;
        }

        /// <summary>The value of what was built on the ship (the most it reached, what stands, what was lost) and its oxygen and fuel.</summary>
        public readonly TrackedValue MaxBuildingValue = new TrackedValue();
        public readonly TrackedValue BuildingValue = new TrackedValue();
        public readonly TrackedValue BuildingValueLost = new TrackedValue();
        public readonly TrackedValue OxygenAmount = new TrackedValue();
        public readonly TrackedValue MaxOxygenCapacity = new TrackedValue();
        public readonly TrackedValue FuelAmount = new TrackedValue();
        public readonly TrackedValue MaxFuelCapacity = new TrackedValue();

        /// <summary>True while the ship is parked (its values were taken at an earlier start).</summary>
        public bool IsInParkedState;

        /// <summary>The values as the ship's spawn left them, kept for the start of play.</summary>
        public float StartupBuildValueSave;
        public float StartupOxygenAmountSave;
        public float StartupMaxOxygenSave;
        public float StartupFuelAmountSave;
        public float StartupMaxFuelSave;
    }
}
