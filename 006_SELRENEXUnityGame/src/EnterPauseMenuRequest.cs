namespace SELRENEX.Unity.Game
{
    /// <summary>Asks for the pause menu to open.</summary>
    public struct EnterPauseMenuRequest
    {
    }
}
