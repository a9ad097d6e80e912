using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The settings of one piece of equipment (UpgradeSettings lists them).
    /// </summary>
    public class EquipmentInfoSettingsAsset : ScriptableObject
    {
        [SerializeField]
        public EquipmentInfo m_EquipmentInfo;

        public EquipmentInfo EquipmentInfo => m_EquipmentInfo;
    }
}
