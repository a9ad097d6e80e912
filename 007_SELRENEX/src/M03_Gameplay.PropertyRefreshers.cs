/*
 * Mirrors the WreckFoundNISStarted flag between the M03_NIS_Component on the instance-823 object
 * and a local parameter field. Each call looks the component up again. If the instance or
 * component is missing, the getter returns false and the setter does nothing.
 */
using UnityEngine;
using SELRENEX.Game;
using SELRENEX.Unity.Game;
using HutongGames.PlayMaker;
using System.CodeDom;
using System.CodeDom.Compiler;

public partial class M03_Gameplay : uScriptLogic
{
    private bool property_WreckFoundNISStarted_Detox_ScriptEditor_Parameter_WreckFoundNISStarted_823_Get_Refresh ()
    {
        M03_NIS_Component cachedComponent = null;
        if (property_WreckFoundNISStarted_Detox_ScriptEditor_Parameter_Instance_823 != null) {
            cachedComponent = property_WreckFoundNISStarted_Detox_ScriptEditor_Parameter_Instance_823.GetComponent<M03_NIS_Component>();
        }
        // A null instance and a missing component both leave this null, so either case falls
        // through to false.
        if (null != cachedComponent) {
            return cachedComponent.WreckFoundNISStarted;
        }
        return false;
    }

    private void property_WreckFoundNISStarted_Detox_ScriptEditor_Parameter_WreckFoundNISStarted_823_Set_Refresh ()
    {
        M03_NIS_Component cachedComponent = null;
        if (property_WreckFoundNISStarted_Detox_ScriptEditor_Parameter_Instance_823 != null) {
            cachedComponent = property_WreckFoundNISStarted_Detox_ScriptEditor_Parameter_Instance_823.GetComponent<M03_NIS_Component>();
        }
        if (null != cachedComponent) {
            // Pushes the locally held parameter value onto the component.
            cachedComponent.WreckFoundNISStarted = property_WreckFoundNISStarted_Detox_ScriptEditor_Parameter_WreckFoundNISStarted_823;
        }
    }
}
