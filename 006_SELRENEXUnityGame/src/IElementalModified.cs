namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An elemental state that a change of its paired state makes effective.
    /// </summary>
    public interface IElementalModified
    {
        bool IsEffective { get; set; }
    }
}
