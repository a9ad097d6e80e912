/*
 * Fills the inventory pop-up from an item. It sets the item's name in its quality asset's color
 * and the item's icon. When the view has a category label, it also shows the category name of the
 * item's type.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class InventoryNotification : NotificationBase<InventoryItemAsset>
    {
        [SerializeField] public Text m_ItemName;
        [SerializeField] public Text m_CategoryName;
        [SerializeField] public Image m_ItemIcon;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SetData(InventoryItemAsset data)
        {
            m_ItemName.text = data.ItemName;
            m_ItemName.color = data.QualityAsset.Color;
            m_ItemIcon.sprite = data.Icon;

            // The category label is optional on the prefab; without it only the name and icon are
            // set.
            if (m_CategoryName != null)
                m_CategoryName.text = data.Type.CategoryName;
        }
    }
}
