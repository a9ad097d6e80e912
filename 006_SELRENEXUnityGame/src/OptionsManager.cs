using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What the options screens do to a group of the user options: reset it to its defaults, drop
    /// its unsaved changes (reading back what was written last) or write and apply its changes.
    /// </summary>
    public static class OptionsManager
    {
        public static void ResetToDefaults(ConfigGroup group)
        {
            switch (group)
            {
                case ConfigGroup.Controls: LynxControlsUserOptions.ResetOptionsToDefaults(); break;
                case ConfigGroup.Gameplay: LynxGameUserOptions.ResetOptionsToDefaults(); break;
                default: throw new ArgumentOutOfRangeException(nameof(group));
            }
        }

        public static void FlushConfigChanges(ConfigGroup group)
        {
            switch (group)
            {
                case ConfigGroup.Controls: LynxUserOptions.ReloadUserControlsSettings(); LynxControlsUserOptions.ApplyOptions(); break;
                case ConfigGroup.Gameplay: LynxUserOptions.ReloadUserGameSettings(); LynxGameUserOptions.ApplyOptions(); break;
                default: throw new ArgumentOutOfRangeException(nameof(group));
            }
        }

        public static void CommitConfigChanges(ConfigGroup group)
        {
            switch (group)
            {
                case ConfigGroup.Controls:
                    if (LynxControlsUserOptions.IsDirty)
                        LynxUserOptions.WriteUserControlsSettings();
                    LynxControlsUserOptions.ApplyOptions();
                    break;
                case ConfigGroup.Gameplay:
                    if (LynxGameUserOptions.IsDirty)
                        LynxUserOptions.WriteUserGameSettings();
                    LynxGameUserOptions.ApplyOptions();
                    break;
                default: throw new ArgumentOutOfRangeException(nameof(group));
            }
        }
    }
}
