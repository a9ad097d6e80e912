using InControl;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Values the screens share: the menu input, by what each screen reads it as, taken from the
    /// action sets that the game's controls have loaded.
    /// </summary>
    public static class GlobalValues
    {
        public static readonly InputValues Input = new InputValues();

        public class InputValues
        {
            public readonly ActionValues Actions = new ActionValues();
        }

        public class ActionValues
        {
            /// <summary>The options screen in the front end: back is the front end's back.</summary>
            public readonly BackInputActions UnifiedOptionsScreen = new BackInputActions(FrontEndActions.FrontEndActionSet.Back);
            public readonly PausedInputActionValues PausedInputActions = new PausedInputActionValues();
            /// <summary>Dialogue and prompts while paused: back and next are the paused set's back and confirm.</summary>
            public readonly DialogueInputActions DialogueInput = new DialogueInputActions();
            /// <summary>Cancel during a cinematic: the cinematic set's back.</summary>
            public readonly ActionButton Cancel = new ActionButton(NISActions.NISActionSet.Back);
        }

        public class BackInputActions
        {
            public readonly ActionButton Back;

            public BackInputActions(LynxControls.ActionSetAndId back)
            {
                Back = new ActionButton(back);
            }
        }

        public class PausedInputActionValues
        {
            /// <summary>The pause button while paused: the paused set's unpause.</summary>
            public readonly ActionButton Pause = new ActionButton(PausedActions.PausedActionSet.Unpause);
        }

        public class DialogueInputActions
        {
            public readonly ActionButton Back = new ActionButton(PausedActions.PausedActionSet.Back);
            public readonly ActionButton Next = new ActionButton(PausedActions.PausedActionSet.Confirm);
        }

        /// <summary>An action of a loaded set (the first of those given whose set is loaded); while none is loaded it reads as untouched.</summary>
        public class ActionButton
        {
            public readonly LynxControls.ActionSetAndId[] Actions;

            public ActionButton(params LynxControls.ActionSetAndId[] actions)
            {
                Actions = actions;
            }

            public IInputControl Control
            {
                get
                {
                    if (LynxControls.Instance == null)
                        return null;
                    foreach (LynxControls.ActionSetAndId action in Actions)
                    {
                        if (LynxControls.Instance.TryGetLoadedActionSet(action.PlayerActionSetType) != null)
                            return LynxControls.Instance.TryGetLoadedInputControl(action);
                    }
                    return null;
                }
            }

            /// <summary>Pressed in this frame.</summary>
            public bool WasClicked => Control != null && Control.WasPressed;
            public bool WasPressed => WasClicked;

            /// <summary>Let go in this frame.</summary>
            public bool WasReleased => Control != null && Control.WasReleased;
        }
    }
}
