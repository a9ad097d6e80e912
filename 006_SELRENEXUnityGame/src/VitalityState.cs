namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The vitality that a spawned object starts with, kept in its properties
    /// (GameEntity.mPropertyContainer) under Field.StartingVitalityState; vaporizing a group hands it on.
    /// </summary>
    public class VitalityState
    {
        /// <summary>The names the values are stored under in a property container.</summary>
        public static class Field
        {
            public const string StartingVitalityState = "StartingVitalityState";
        }
    }
}
