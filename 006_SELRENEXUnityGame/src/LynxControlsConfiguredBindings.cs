using System;
using System.Collections.Generic;
using System.Linq;
using InControl;

namespace SELRENEX.Unity.Game
{
    public partial class LynxControls
    {
        /// <summary>
        /// Hands the bindings saved in the control options for the set's actions to the set, as its
        /// loaded bindings: a keyboard code binds its key, a mouse code its mouse control and a gamepad
        /// code its device control. The player's earlier bindings of those actions are dropped first,
        /// so a rebound action answers to its new input only.
        /// </summary>
        public static T ApplyConfiguredBindings<T>(T set) where T : LynxPlayerActionSetBase
        {
            if (set == null || LynxConfigurableControlOptions.LoadableMappings == null)
                return set;
            foreach (KeyValuePair<ActionSetAndId, LynxConfigurableControlOptions.ConfigVarAndMappingContext[]> kv in LynxConfigurableControlOptions.LoadableMappings)
            {
                PlayerAction action = kv.Key.PlayerActionSetType == set.mSetType ? set.GetPlayerActionFromId(kv.Key.ActionId) : null;
                if (action == null)
                    continue;
                if (set.GetInputControlFromId((int)action.ID) is LynxInputControl control)
                {
                    foreach (AliasedInputControl aliased in new[] { control.mCompoundControl.mKeyboardControl, control.mCompoundControl.mControllerControl, control.mCompoundControl.mPCControl })
                        aliased.Aliases = aliased.Aliases.Where(alias => alias.IsDefault).ToArray();
                }
                foreach (LynxConfigurableControlOptions.ConfigVarAndMappingContext mapping in kv.Value)
                {
                    if (mapping.ConfigEnumVar == null)
                        continue;
                    LynxConfigurableControlOptions.ConfigKey code = mapping.ConfigEnumVar.Value;
                    string name = code.ToString();
                    if (code > LynxConfigurableControlOptions.ConfigKey.NoneGamepad && Enum.TryParse(name, out InputControlType pad))
                        set.mLoadedBindings.Add(new LynxControlBindingInfo(kv.Key, pad));
                    else if (code > LynxConfigurableControlOptions.ConfigKey.NoneMouse && code < LynxConfigurableControlOptions.ConfigKey.NoneGamepad && Enum.TryParse(name, out Mouse mouse))
                        set.mLoadedBindings.Add(new LynxControlBindingInfo(kv.Key, mouse: mouse));
                    else if (code > LynxConfigurableControlOptions.ConfigKey.None && code < LynxConfigurableControlOptions.ConfigKey.NoneMouse && Enum.TryParse(name, out Key key))
                        set.mLoadedBindings.Add(new LynxControlBindingInfo(kv.Key, keyboard: new[] { key }));
                }
            }
            set.AddLoadedBindings();
            return set;
        }
    }
}
