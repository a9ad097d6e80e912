/*
 * A scripting action that adds m_Equipment to the equipment controller's unlocked equipment; it
 * unlocks the item rather than swapping what is worn.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [AddComponentMenu("SELRENEX Scripting/Actions/Change Equipment")]
    public class ChangeEquipmentAction : ScriptingAction
    {
        [SerializeField]
        public EquipmentController.Equipment m_Equipment;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ChangeEquipment()
        {
            EquipmentController.Instance.AddUnlockedEquipment(m_Equipment);
        }
    }
}
