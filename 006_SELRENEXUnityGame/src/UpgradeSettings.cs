/*
 * Inspector-set list of equipment info settings assets for upgrades; the getter returns that list
 * itself, not a copy.
 */
using Unity.Burst;
using Unity.Entities;
using Unity.Transforms;
using Unity.Mathematics;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public class UpgradeSettings
    {
        public List<EquipmentInfoSettingsAsset> EquipmentInfoSettingsAssets => m_EquipmentInfoSettingsAssets;

        [SerializeField]
        public List<EquipmentInfoSettingsAsset> m_EquipmentInfoSettingsAssets;
    }
}
