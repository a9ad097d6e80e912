/*
 * A scripting action that hands each item asset in m_Items, in list order, to the game's inventory
 * controller through CacheItem.
 */
using UnityEngine;
using System.Collections.Generic;
using RetroLookPro.Effects;
using SELRENEX.Unity.Core.Utility;
using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    [AddComponentMenu("SELRENEX Scripting/Actions/Add to Inventory")]
    public class AddToInventoryAction : ScriptingAction
    {
        [SerializeField] public List<InventoryItemAsset> m_Items = null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddToInventory()
        {
            // An empty list adds nothing; a null m_Items makes the foreach throw.
            foreach (var item in m_Items)
            {
                GameSingleton.Instance.InventoryController.CacheItem(item);
            }
        }
    }
}
