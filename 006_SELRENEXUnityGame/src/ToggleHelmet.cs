/*
 * Scripting action, listed in the Add Component menu, with public methods to turn the helmet off
 * and on.
 */
using Carbon.Core.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [AddComponentMenu("SELRENEX Scripting/Actions/Toggle Helmet")]
    public class ToggleHelmet : ScriptingAction
    {
        public void TurnOffHelmet()
        {
        }

        public void TurnOnHelmet()
        {
        }
    }
}
