using InControl;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's input mode: mouse mode while the last input came from the keyboard or the
    /// mouse, off once a controller is used.
    /// </summary>
    public class CarbonInput
    {
        public bool mIsMouseMode = true;

        public CarbonInput()
        {
            InputManager.OnLastInputTypeChanged += OnLastInputTypeChanged;
        }

        public void OnLastInputTypeChanged(BindingSourceType type)
        {
            mIsMouseMode = type == BindingSourceType.KeyBindingSource || type == BindingSourceType.MouseBindingSource;
        }
    }
}
