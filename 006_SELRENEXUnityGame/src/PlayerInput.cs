using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's input devices, and the gamepad buttons of the actions read by their number.
    /// </summary>
    public class PlayerInput
    {
        /// <summary>Gamepad buttons, numbered as the input manager reads them.</summary>
        public enum BUTTON
        {
            CONTROLLER_EQUIP_CUTTINGTOOL = 4,
            CONTROLLER_EQUIP_GRAPPLEHOOK = 5,
            CONTROLLER_EQUIP_SCANNERTOOL = 6,
            CONTROLLER_EQUIP_DEMOCHARGE = 7
        }

        /// <summary>The input of the local player.</summary>
        public static PlayerInput Default = new PlayerInput();

        /// <summary>The names of the devices attached to this player.</summary>
        public readonly List<string> mDevices = new List<string>();

        public int NumDevices => mDevices.Count;

        /// <summary>The local player's input, and its actions as LynxControls has them loaded.</summary>
        public static PlayerInput instance => Default;
        public readonly InControlMapping inControlMapping = new InControlMapping();
    }
}
