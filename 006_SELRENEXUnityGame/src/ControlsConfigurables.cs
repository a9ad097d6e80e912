using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The controls options by key, as the option rows read them: each value as a fraction of full
    /// sensitivity.
    /// </summary>
    public class ControlsConfigurables
    {
        public T GetConfigurable<T>(LynxConfigurableControlOptions.ConfigKey key)
        {
            float value;
            switch (key)
            {
                case LynxConfigurableControlOptions.ConfigKey.ControlsMouseSensitivity: value = LynxControlsUserOptions.MouseSensitivity; break;
                case LynxConfigurableControlOptions.ConfigKey.ControlsRollSensitivity: value = LynxControlsUserOptions.RollSensitivity; break;
                default: throw new ArgumentOutOfRangeException(nameof(key));
            }
            return (T)Convert.ChangeType(value, typeof(T));
        }
    }
}
