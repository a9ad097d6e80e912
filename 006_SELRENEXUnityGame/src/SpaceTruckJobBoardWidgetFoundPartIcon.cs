/*
 * Pairs a truck part asset with two sets of Doozy theme mods, one for found and one for not found,
 * behind an UpdateIcon entry point.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class SpaceTruckJobBoardWidgetFoundPartIcon : MonoBehaviour
    {
        [SerializeField]
        public SpaceTruckPartCurrencyAsset m_SpaceTruckPart;

        [SerializeField]
        public DoozyThemePropertyMod[] m_PartFound;

        [SerializeField]
        public DoozyThemePropertyMod[] m_PartNotFound;

        public SpaceTruckPartCurrencyAsset SpaceTruckPart { get => m_SpaceTruckPart; }

        public void UpdateIcon(bool found)
        {
        }
    }
}
