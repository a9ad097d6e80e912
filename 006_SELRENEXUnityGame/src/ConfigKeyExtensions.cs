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
    }
}
