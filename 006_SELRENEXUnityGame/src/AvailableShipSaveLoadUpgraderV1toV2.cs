/*
 * Upgrades available-ships data from V1 to V2 by regenerating the default ship list instead of
 * converting the old one. It makes sure a DifficutlySelectionMenuController exists, runs
 * GenerateDefaultAvailableShips(true) on it, then copies
 * ShipSelectionUtility.Instance.AvailableShips into the new data.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using ShipSelectionUtility = DifficutlySelectionMenuController.ShipSelectionUtility;

namespace SELRENEX.Unity.Game
{
    public class AvailableShipSaveLoadUpgraderV1toV2 : ISaveLoadDataUpgrader
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryUpgrade(ISaveLoadSerializedData oldData, out ISaveLoadSerializedData newData)
        {
            // The old list is never read; the cast only enforces the input type, throwing on a
            // mismatch.
            var castedOldData = (SerializedPlayerAvailableShipsDataV1)oldData;
            var newCastedData = new SerializedPlayerAvailableShipsDataV2();
            newData = newCastedData;

            // With no live controller but a Game, one is instantiated from Game's prefab under
            // Game's transform. With neither, generation is skipped and the utility's current list
            // is copied as is.
            if (DifficutlySelectionMenuController.Instance == null && Game.Instance != null)
            {
                var difficultySelect = Object.Instantiate(Game.Instance.DifficultySelectionMenuControllerPrefab, Game.Instance.transform);
                difficultySelect.GenerateDefaultAvailableShips(true);
            }
            else if (DifficutlySelectionMenuController.Instance != null)
            {
                DifficutlySelectionMenuController.Instance.GenerateDefaultAvailableShips(true);
            }

            // The list itself is copied, so later edits to the utility's list do not change the
            // saved data.
            newCastedData.AvailableShips = new List<(ShipClassAsset, ModuleConstructionAsset, int, int, List<RewardTiersAsset.SelectedRewards>)>(ShipSelectionUtility.Instance.AvailableShips);

            return true;
        }
    }
}
