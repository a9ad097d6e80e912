/*
 * Defines a data asset, creatable from Unity's asset menu, holding a demo charge tool's raycast
 * settings, spawn timing, carry and in-world limits, detonation timing, prefab list and Wwise
 * audio IDs, read through IDemoChargeControllerData. Every member except GetCurrentPrefab is a
 * get-only auto-property. GetCurrentPrefab combines two of them, PrimaryDemoChargePrefabs and
 * PrimaryPrefabIndex, to pick the prefab to spawn.
 */
using System.Collections.Generic;

using UnityEngine;

using Carbon.Audio;
using Carbon.Core.Unity;

using Sirenix.OdinInspector;


namespace SELRENEX.Unity.Game
{
    [CreateAssetMenu(fileName = "DemoChargeControllerBuffableData", menuName = "Tools/Demo Charge Controller", order = MenuHelpers.ScriptableObjectMenuOrder.TOOLS + MenuHelpers.ScriptableObjectMenuOrderMinor.ENIXVISION)]
    public class DemoChargeControllerBuffableData : BaseBuffableData<IDemoChargeControllerData>, IDemoChargeControllerData, IBaseData
    {
        public override BuffableCategory Category
        {
            get;
        }

        public float RaycastDistance
        {
            get;
        }

        public LayerMask RaycastLayerMask
        {
            get;
        }

        public float PlaceSpawnDelay
        {
            get;
        }

        public float ThrowSpawnDelay
        {
            get;
        }

        public float PlacementCooldown
        {
            get;
        }

        public int MaxCarryAmount
        {
            get;
        }

        public int InWorldLimit
        {
            get;
        }

        public float DetonationSequenceDelay
        {
            get;
        }

        public float DetonationSequenceIntervalDelay
        {
            get;
        }

        public float SafeZoneMultiplier
        {
            get;
        }

        public int PrimaryPrefabIndex
        {
            get;
        }

        public List<GameObject> PrimaryDemoChargePrefabs
        {
            get;
        }

        /// <summary>
        /// Picks the entry of PrimaryDemoChargePrefabs at PrimaryPrefabIndex, or null when the
        /// index is past the end. With three prefabs, index 2 returns the third and index 3 returns
        /// null, so callers must handle a null result.
        /// </summary>
        public GameObject GetCurrentPrefab()
        {
            GameObject prefabToSpawn = null;
            int prefabsLength = PrimaryDemoChargePrefabs.Count;
            // Only the upper bound is checked, so a negative index passes this test and the list
            // indexer then throws; the index has to stay at zero or above.
            if (prefabsLength > PrimaryPrefabIndex)
            {
                prefabToSpawn = PrimaryDemoChargePrefabs[PrimaryPrefabIndex];
            }
            return prefabToSpawn;
        }

        public WwiseShortID DemoChargePlacement
        {
            get;
        }

        public WwiseShortID DemoChargeEquip
        {
            get;
        }

        public WwiseShortID DemoChargeDequip
        {
            get;
        }

        public WwiseShortID DemoChargeOutOfAmmo
        {
            get;
        }

        public WwiseShortID DemoChargeThrown
        {
            get;
        }

        public WwiseShortID DetonatorEquip
        {
            get;
        }

        public WwiseShortID DetonatorDequip
        {
            get;
        }

        public WwiseShortID DetonateWithPlaced
        {
            get;
        }

        public WwiseShortID DetonateWithoutPlaced
        {
            get;
        }

        public WwiseShortID RecoverSuccess
        {
            get;
        }

        public WwiseShortID FloatingChargeJointed
        {
            get;
        }

        public WwiseShortID OverlapBlockedPlacement
        {
            get;
        }

        public WwiseShortID CutPlaneRotated
        {
            get;
        }

        public WwiseShortID DetonationFailed
        {
            get;
        }

        public PlayerActionTrackerAsset DetonatorEquippedPAT
        {
            get;
        }

        public float PercentDamageTakenBeforeFX
        {
            get;
        }

        public float DetonationFailedCooldown
        {
            get;
        }
    }
}
