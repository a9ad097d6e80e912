using InControl;

namespace SELRENEX.Unity.Game
{
    /// <summary>The player's tool and movement actions, each on the device control that it reads.</summary>
    public enum Actions
    {
        Primary = InputControlType.RightTrigger,
        Secondary = InputControlType.LeftTrigger,
        Jump = InputControlType.Action1,
    }
}
