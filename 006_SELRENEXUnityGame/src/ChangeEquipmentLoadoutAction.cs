/*
 * A scripting action that switches one piece of equipment on or off in the loadout by passing
 * m_Equipment and the m_EquipmentEnabled flag to the equipment controller's SetEquipmentEnabled.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [AddComponentMenu("SELRENEX Scripting/Actions/Change Equipment Loadout")]
    public class ChangeEquipmentLoadoutAction : ScriptingAction
    {
        [SerializeField]
        public EquipmentController.Equipment m_Equipment;
        [SerializeField]
        public bool m_EquipmentEnabled;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ChangeEquipmentLoadout()
        {
            EquipmentController.Instance.SetEquipmentEnabled(m_Equipment, m_EquipmentEnabled);
        }
    }
}
