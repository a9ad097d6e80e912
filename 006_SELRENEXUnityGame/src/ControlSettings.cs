using System.Collections.Generic;
using SELRENEX.Unity.Core.Input;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's control settings: the key combination each hotkey operation is bound to.
    /// </summary>
    public class ControlSettings
    {
        public enum HotKeyOperation
        {
            ToggleTacticalView1,
            ToggleTacticalView2
        }

        public readonly Dictionary<HotKeyOperation, HotKeyDefinition> HotKeyDefinitions = new Dictionary<HotKeyOperation, HotKeyDefinition>
        {
            { HotKeyOperation.ToggleTacticalView1, new HotKeyDefinition(new HotKeyCombo(KeyCode.Tab)) },
            { HotKeyOperation.ToggleTacticalView2, new HotKeyDefinition(new HotKeyCombo(KeyCode.BackQuote)) },
        };
    }
}
