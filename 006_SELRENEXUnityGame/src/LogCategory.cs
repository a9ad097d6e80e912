namespace SELRENEX.Unity.Game
{
    /// <summary>The part of the game a DebugUtility message is about.</summary>
    public enum LogCategory
    {
        GameLogic,
        Ship
    }
}
