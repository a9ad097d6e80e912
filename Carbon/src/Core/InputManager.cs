namespace Carbon.Core
{
    /// <summary>
    /// The game's input manager, updated once a frame through the update service.
    /// </summary>
    public class InputManager : IUpdatable
    {
        private static InputManager sInstance;

        public static InputManager Instance => sInstance ??= new InputManager();

        // The frame in which the tool menu closed: the press that closed it is not read again as a
        // button press in that frame.
        private int mMenuClosedFrame = -1;

        public void OnUpdate(float deltaTime, float unscaledDeltaTime)
        {
        }

        public bool GetKeyDown(UnityEngine.KeyCode key)
        {
            return mMenuClosedFrame != UnityEngine.Time.frameCount && UnityEngine.Input.GetKeyDown(key);
        }

        /// <summary>A gamepad button by its number, counted from the first joystick button.</summary>
        public bool GetButtonDown(int button)
        {
            return mMenuClosedFrame != UnityEngine.Time.frameCount && UnityEngine.Input.GetKeyDown("joystick button " + button);
        }

        public void OnToolMenuClosed()
        {
            mMenuClosedFrame = UnityEngine.Time.frameCount;
        }

        /// <summary>Whether the control (an InControl.InputControlType) of the player's device is held.</summary>
        public static bool GetButton(int player, int button)
        {
            InControl.InputDevice device = Device(player);
            return device != null && device.GetControl((InControl.InputControlType)button).IsPressed;
        }

        /// <summary>The left stick of the player's device, x right and y up; zero without a device.</summary>
        public static UnityEngine.Vector2 GetLeftStick(int player)
        {
            InControl.InputDevice device = Device(player);
            if (device == null)
                return UnityEngine.Vector2.zero;

            return new UnityEngine.Vector2(device.GetControl(InControl.InputControlType.LeftStickX).Value,
                                           device.GetControl(InControl.InputControlType.LeftStickY).Value);
        }

        /// <summary>The player's device: the attached device at the player's index, null when there is none.</summary>
        private static InControl.InputDevice Device(int player)
        {
            var devices = InControl.InputManager.Devices;
            return player >= 0 && player < devices.Count ? devices[player] : null;
        }
    }
}
