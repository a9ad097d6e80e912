/*
 * A scripting action that sells the module held by the effector's ModuleComponent through the
 * game's module inventory controller.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class SellModuleAction : ScriptingAction
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SellModule()
        {
            ModuleInventoryController moduleController = GameSingleton.Instance.ModuleInventoryController;
            moduleController.SellModule(Effector.GetComponent<ModuleComponent>().Module);
        }
    }
}
