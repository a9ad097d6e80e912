using System;
using InControl;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The input devices as the menus see them: which kind of input the player used last (keys and
    /// mouse, or a device), told through InControl's input manager.
    /// </summary>
    public class InputManagerService
    {
        public static InputManagerService instance = new InputManagerService();

        public BindingSourceType mLastInputType = BindingSourceType.None;

        public InputManagerService()
        {
            InputManager.OnLastInputTypeChanged += type => mLastInputType = type;
        }

        /// <summary>Raised when the player switches between keys and mouse and a device.</summary>
        public event Action<BindingSourceType> OnLastInputTypeChanged
        {
            add => InputManager.OnLastInputTypeChanged += value;
            remove => InputManager.OnLastInputTypeChanged -= value;
        }

        /// <summary>Whether the menus show keyboard and mouse prompts: the last input came from them.</summary>
        public bool DisplayKeyboardInput => mLastInputType == BindingSourceType.KeyBindingSource || mLastInputType == BindingSourceType.MouseBindingSource;

        /// <summary>Whether the player runs the game on a headset (XR on), whose menus are worked by laser pointer.</summary>
        public static bool IsInstalledVRUser => UnityEngine.XR.XRSettings.enabled;

        /// <summary>Whether the player asked to go back this frame: the device's second face button or the Escape key.</summary>
        public bool BackPressedThisFrame => InputManager.ActiveDevice.GetControl(InputControlType.Action2).WasPressed || UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Escape);
    }
}
