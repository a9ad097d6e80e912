namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Where the entities of destructible structures live: HierarchyMember, PreviousHierarchyMember and
    /// AudioViewSystem resolve their entities through DestructionWorld, which is null until the game's
    /// world exists.
    /// </summary>
    public static class DestructionUtility
    {
        public static global::Unity.Entities.World DestructionWorld
        {
            get { return global::Unity.Entities.World.DefaultGameObjectInjectionWorld; }
        }
    }
}
