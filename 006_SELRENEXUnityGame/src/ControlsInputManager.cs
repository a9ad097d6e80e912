namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player action sets of the running session as the menus change them: a screen that
    /// pushed its set pops it when it closes.
    /// </summary>
    public class ControlsInputManager
    {
        public static ControlsInputManager Instance { get; } = new ControlsInputManager();

        /// <summary>Pops the set on top of the session's stack (the game has one local player, whose index is given); false when none is pushed.</summary>
        public bool PopActionSet(int player)
        {
            GameSession session = Main.Instance != null ? Main.Instance.CurrentGameSession : null;
            return session != null && session.TryPopPlayerActionSet(out LynxControls.PlayerActionSetTypes _);
        }
    }
}
