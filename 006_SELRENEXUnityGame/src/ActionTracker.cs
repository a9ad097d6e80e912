namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tracks the player's actions; the saved action tracker data stores each action as one byte of EAction.
    /// </summary>
    public class ActionTracker
    {
        public enum EAction : byte
        {
        }
    }
}
