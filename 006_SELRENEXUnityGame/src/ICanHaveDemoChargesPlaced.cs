namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a part that a demo charge may be placed on.
    /// </summary>
    public interface ICanHaveDemoChargesPlaced
    {
    }
}
