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
            if (LynxConfigurableControlOptions.LoadableMappings == null)
                return default;
            foreach (KeyValuePair<LynxControls.ActionSetAndId, LynxConfigurableControlOptions.ConfigVarAndMappingContext[]> kv in LynxConfigurableControlOptions.LoadableMappings)
            {
                foreach (LynxConfigurableControlOptions.ConfigVarAndMappingContext mapping in kv.Value)
                {
                    if (mapping.ConfigEnumVar != null && mapping.ConfigEnumVar.Value == key)
                        return kv.Key;
                }
            }
            return default;
        }
    

        /// <summary>
        /// The tab of the remapping screen that the key's binding belongs to, by the category its saved
        /// variable is filed under: the misc and menu controls are Basic, the others Gameplay; none when
        /// no saved binding holds the key.
        /// </summary>
        public static LynxConfigurableControlOptions.MappingCategory CategoryMask(this LynxConfigurableControlOptions.ConfigKey key)
        {
            if (LynxConfigurableControlOptions.LoadableMappings != null)
            {
                foreach (LynxConfigurableControlOptions.ConfigVarAndMappingContext[] mappings in LynxConfigurableControlOptions.LoadableMappings.Values)
                {
                    foreach (LynxConfigurableControlOptions.ConfigVarAndMappingContext mapping in mappings)
                    {
                        if (mapping.ConfigEnumVar == null || mapping.ConfigEnumVar.Value != key)
                            continue;
                        string category = mapping.ConfigEnumVar.Category;
                        return category == LynxConfigurableControlOptions.kMiscCategoryName || category == LynxConfigurableControlOptions.kMenuCategoryName
                            ? LynxConfigurableControlOptions.MappingCategory.Basic : LynxConfigurableControlOptions.MappingCategory.Gameplay;
                    }
                }
            }
            return LynxConfigurableControlOptions.MappingCategory.none;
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
