using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The control hints shown on the HUD: each indicator is on or off.
    /// </summary>
    public class UIIndicator
    {
        public enum ControlIndicators
        {
            KeyboardFull,
            KeyboardAddonFull,
            Mouse
        }

        public static UIIndicator Instance = new UIIndicator();

        public readonly Dictionary<ControlIndicators, bool> mShown = new Dictionary<ControlIndicators, bool>();

        public void SetUIEvent(ControlIndicators indicator, bool show)
        {
            mShown[indicator] = show;
        }

        public bool IsShown(ControlIndicators indicator) => mShown.TryGetValue(indicator, out bool shown) && shown;
    }
}
