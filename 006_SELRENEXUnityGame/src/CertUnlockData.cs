/*
 * Collects what one certification level unlocks: its settings asset and lists of upgrades, ship
 * classes, hazard-level properties and ship archetypes, plus role properties per archetype.
 */
using SELRENEX.Unity.Game;
using System.Collections.Generic;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public class CertUnlockData
    {
        public CertificationLevelSettingsAsset CertLevelData;
        public List<UpgradeAsset> CertLevelUpgradeUnlocks;
        public List<ShipClassAsset> CertLevelShipClassUnlocks;
        public List<ModulePropertyAsset> CertLevelHazardLevelUnlocks;
        public List<ShipArchetypeAsset> CertLevelShipArchetypeUnlocks;
        public Dictionary<ShipArchetypeAsset,List<ModulePropertyAsset>> CertLevelShipRoleUnlocks;
    }
}
