namespace SELRENEX.Unity.Game
{
    /// <summary>What kind of thing an activation tag switches on; Systems tags spawn ship systems, whose sub-objects count on their own.</summary>
    public enum TagType
    {
        Default,
        Systems,
    }
}
