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
                case ConfigGroup.Video:
                    LynxVideoUserOptions.ResetOptionsToDefaults();
                    foreach (Carbon.Core.ConfigVar option in LynxVideoUserOptions.sRenderPipelineOptions)
                        option.Reset();
                    break;
                default: throw new ArgumentOutOfRangeException(nameof(group));
            }
        }

        public static void FlushConfigChanges(ConfigGroup group)
        {
            switch (group)
            {
                case ConfigGroup.Controls: LynxUserOptions.ReloadUserControlsSettings(); LynxControlsUserOptions.ApplyOptions(); break;
                case ConfigGroup.Gameplay: LynxUserOptions.ReloadUserGameSettings(); LynxGameUserOptions.ApplyOptions(); break;
                case ConfigGroup.Video: LynxUserOptions.ReloadUserVideoSettings(); LynxVideoUserOptions.ApplyOptions(); break;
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
                case ConfigGroup.Video:
                    // The render pipeline's options carry no change flag of their own: the
                    // category is written whenever the video options are committed.
                    LynxUserOptions.WriteUserVideoSettings();
                    LynxVideoUserOptions.ApplyOptions();
                    break;
                default: throw new ArgumentOutOfRangeException(nameof(group));
            }
        }

        /// <summary>
        /// The stored value of the option under the key, as the type asked for (an enum is taken
        /// by its number). The video options are made before the lookup.
        /// </summary>
        public static T GetValue<T>(string key)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(LynxVideoUserOptions).TypeHandle);
            Carbon.Core.ConfigVar option = Carbon.Core.ConfigVar.Find(key);
            if (option == null)
                throw new System.Collections.Generic.KeyNotFoundException("No option is stored under " + key + ".");
            object value = option.CurrentValue;
            if (value is T typed)
                return typed;
            if (typeof(T).IsEnum)
                return (T)Enum.ToObject(typeof(T), Convert.ToInt64(value));
            return (T)Convert.ChangeType(value, typeof(T), System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>The user options as an object, by group: the accessibility options.</summary>
        public static Options Instance { get; } = new Options();

        public class Options
        {
            public Accessibility AccessibilityOptions { get; } = new Accessibility();
        }

        public class Accessibility
        {
            /// <summary>The subtitle font size option's raw value.</summary>
            public int SubtitleFontSize => LynxGameUserOptions.sSubtitleFontSizeOptionRaw.Value;
        }
    }
}
