namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What a structure is, for collisions and for what its pieces become when it shatters; None is no type.
    /// </summary>
    public enum StructureType
    {
        None = 0,
        Player,
        Module
    }

    public static class StructureTypeExtensions
    {
        public static bool IsValid(this StructureType structureType)
        {
            return structureType != StructureType.None;
        }
    }
}
