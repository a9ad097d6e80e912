/*
 * Holds the inventory screen's slot buttons, each paired in the inspector with an inventory type.
 * Initialize stores the screen and sets up every button with its type. Each button then shows the
 * item equipped in that slot, or nothing. Shutdown and Refresh do nothing.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class InventorySelector : MonoBehaviour
    {
        [SerializeField] public List<SelectionButtonData> m_SelectionButtons;
        public InventoryScreen mScreenRef;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Initialize(InventoryScreen screenRef)
        {
            mScreenRef = screenRef;

            for (int i = 0; i < m_SelectionButtons.Count; i++)
            {
                SelectionButtonData data = m_SelectionButtons[i];
                data.Button.Initialize(data.InventoryType, mScreenRef);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Shutdown()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Refresh()
        {
        }

        [System.Serializable]
        public class SelectionButtonData
        {
            public EquipmentButton Button;
            public InventoryTypeAsset InventoryType;
        }
    }
}
