using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's input of this frame as the tools read it: the confirm and ability buttons, and
    /// the other buttons held, by their number.
    /// </summary>
    public static class InputEvent
    {
        public const int SwapDemoChargeMode = 0;
        public const int UnequipDemoChargeHammer = 1;

        /// <summary>Confirm went down in this frame; ConfirmHeld stays true while it is down.</summary>
        public static bool ConfirmPressed;
        public static bool ConfirmHeld;
        public static bool ToggleAbilityHeld;

        public static readonly HashSet<int> sHeldButtons = new HashSet<int>();

        public static bool GetButton(int button) => sHeldButtons.Contains(button);
    }
}
