namespace SELRENEX.Unity.Game
{
    /// <summary>The index of a group of dynamically respawned objects; INVALID_DRG_INSTANCE is no group.</summary>
    public struct DynamicReferencedGroup
    {
        public int value;

        public static readonly DynamicReferencedGroup INVALID_DRG_INSTANCE = new DynamicReferencedGroup { value = -1 };
    }
}
