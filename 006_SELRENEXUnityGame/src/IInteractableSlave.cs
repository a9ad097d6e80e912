namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a component whose entity is interacted with through another entity (a door through its
    /// panel); the master lists such entities in its InteractableSlave buffer.
    /// </summary>
    public interface IInteractableSlave
    {
    }
}
