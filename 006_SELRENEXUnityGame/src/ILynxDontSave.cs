namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an ECS component that holds only run-time state, which the game does not save.
    /// </summary>
    public interface ILynxDontSave
    {
    }
}
