namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The structure data that a spawned object's properties (GameEntity.mPropertyContainer) keep
    /// under Field.Structure; vaporizing a group hands it on.
    /// </summary>
    public class StructureProperties
    {
        /// <summary>The names the values are stored under in a property container.</summary>
        public static class Field
        {
            public const string Structure = "Structure";
        }
    }
}
