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

        // Actions blocked by the game's scripts, with the number of blocks each holds: an action
        // blocked twice stays blocked until it is released twice or all blocks are cleared.
        private static readonly System.Collections.Generic.Dictionary<System.Enum, int> sBlockedActions = new System.Collections.Generic.Dictionary<System.Enum, int>();

        public static void BlockAction(System.Enum action)
        {
            sBlockedActions.TryGetValue(action, out int count);
            sBlockedActions[action] = count + 1;
        }

        public static void ReleaseAction(System.Enum action)
        {
            if (!sBlockedActions.TryGetValue(action, out int count))
                return;
            if (count <= 1)
                sBlockedActions.Remove(action);
            else
                sBlockedActions[action] = count - 1;
        }

        public static void ClearAllBlockedActions()
        {
            sBlockedActions.Clear();
        }

        public static bool IsActionBlocked(System.Enum action)
        {
            return sBlockedActions.ContainsKey(action);
        }

        /// <summary>Whether the menus take input: not while a script holds any action blocked.</summary>
        public static bool CanProcessInput()
        {
            return sBlockedActions.Count == 0;
        }

        /// <summary>The digital buttons that menus read, held this frame.</summary>
        public struct DigitalButtons
        {
            /// <summary>The first face button of the first player's device.</summary>
            public bool Button1;
            /// <summary>The keyboard's accept key (Return).</summary>
            public bool Accept;
            /// <summary>The third face button of the first player's device.</summary>
            public bool Reload;
        }

        public static DigitalButtons Digital => new DigitalButtons
        {
            Button1 = GetButton(0, (int)InControl.InputControlType.Action1),
            Accept = UnityEngine.Input.GetKey(UnityEngine.KeyCode.Return),
            Reload = GetButton(0, (int)InControl.InputControlType.Action3),
        };

        /// <summary>The player's device: the attached device at the player's index, null when there is none.</summary>
        private static InControl.InputDevice Device(int player)
        {
            var devices = InControl.InputManager.Devices;
            return player >= 0 && player < devices.Count ? devices[player] : null;
        }
    }
}
