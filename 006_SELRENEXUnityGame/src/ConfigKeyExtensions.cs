using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What the control remapping screen reads of a bound key: the key is an enum, so these stand
    /// where the screen reads it as the row of an action.
    /// </summary>
    public static class ConfigKeyExtensions
    {
        /// <summary>
        /// The action whose saved bindings hold the key now, or the default action when none does.
        /// </summary>
        public static LynxControls.ActionSetAndId ActionSetAndId(this LynxConfigurableControlOptions.ConfigKey key)
        {
            return Holder(key, out LynxControls.ActionSetAndId action, out _) ? action : default;
        }

        /// <summary>
        /// The tab of the remapping screen that the key's binding belongs to, by the category its saved
        /// variable is filed under: the misc and menu controls are Basic, the others Gameplay; none when
        /// no saved binding holds the key.
        /// </summary>
        public static LynxConfigurableControlOptions.MappingCategory CategoryMask(this LynxConfigurableControlOptions.ConfigKey key)
        {
            if (!Holder(key, out _, out LynxConfigurableControlOptions.ConfigVarAndMappingContext mapping))
                return LynxConfigurableControlOptions.MappingCategory.none;
            string category = mapping.ConfigEnumVar.Category;
            return category == LynxConfigurableControlOptions.kMiscCategoryName || category == LynxConfigurableControlOptions.kMenuCategoryName
                ? LynxConfigurableControlOptions.MappingCategory.Basic : LynxConfigurableControlOptions.MappingCategory.Gameplay;
        }

        /// <summary>The first saved binding that holds the key, with its action; false when none does.</summary>
        private static bool Holder(LynxConfigurableControlOptions.ConfigKey key, out LynxControls.ActionSetAndId action, out LynxConfigurableControlOptions.ConfigVarAndMappingContext mapping)
        {
            if (LynxConfigurableControlOptions.LoadableMappings != null)
            {
                foreach (KeyValuePair<LynxControls.ActionSetAndId, LynxConfigurableControlOptions.ConfigVarAndMappingContext[]> kv in LynxConfigurableControlOptions.LoadableMappings)
                {
                    foreach (LynxConfigurableControlOptions.ConfigVarAndMappingContext held in kv.Value)
                    {
                        if (held.ConfigEnumVar != null && held.ConfigEnumVar.Value == key)
                        {
                            action = kv.Key;
                            mapping = held;
                            return true;
                        }
                    }
                }
            }
            action = default;
            mapping = default;
            return false;
        }

        /// <summary>The options list's entry of the action whose saved bindings hold the key.</summary>
        public static LynxInControlConfigurableOptions.OptionListEntry OptionEntryList(this LynxConfigurableControlOptions.ConfigKey key)
        {
            return LynxInControlConfigurableOptions.For(key.ActionSetAndId()).OptionEntryList;
        }

        /// <summary>The name of the control that the key stands for, as it follows an action's name.</summary>
        public static string ControlName(this LynxConfigurableControlOptions.ConfigKey key)
        {
            return key == LynxConfigurableControlOptions.ConfigKey.None ? string.Empty : " " + DynamicBindings.GetDisplayMappingOfPrimaryBindingKey(key);
        }
    }
}
