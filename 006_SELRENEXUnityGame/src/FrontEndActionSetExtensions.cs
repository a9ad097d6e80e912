namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Reads a front-end action by its id from the game's loaded front-end actions.
    /// </summary>
    public static class FrontEndActionSetExtensions
    {
        /// <summary>Whether the action was pressed this frame; false while the controls are not up.</summary>
        public static bool WasPressed(this FrontEndActions.FrontEndActionSet actionSet)
        {
            FrontEndActions actions = LynxControls.Instance != null ? LynxControls.Instance.m_FEActions : null;
            InControl.IInputControl control = actions != null ? actions.GetInputControlFromId((int)actionSet) : null;
            return control != null && control.WasPressed;
        }
    }
}
