/*
 * Read-only settings for demo charges and the detonator. They cover the placement raycast, spawn
 * delays after placing or throwing, cooldowns, carry and in-world limits, detonation sequence
 * timing, a safe zone multiplier, the charge prefabs, audio events for each action and a player
 * action tracker.
 */
using System.Collections.Generic;
using UnityEngine;
using Carbon.Audio;
namespace SELRENEX.Unity.Game
{
    public interface IDemoChargeControllerData : IBaseData
    {
        float RaycastDistance { get; }
        LayerMask RaycastLayerMask { get; }
        float PlaceSpawnDelay { get; }
        float ThrowSpawnDelay { get; }
        float PlacementCooldown { get; }
        int MaxCarryAmount { get; }
        int InWorldLimit { get; }
        float DetonationSequenceDelay { get; }
        float DetonationSequenceIntervalDelay { get; }
        float SafeZoneMultiplier { get; }

        /// <summary>
        /// An integer that sits next to PrimaryDemoChargePrefabs; if it is used as an index into
        /// that list, it has to stay below the list's count.
        /// </summary>
        int PrimaryPrefabIndex { get; }
        List<GameObject> PrimaryDemoChargePrefabs { get; }

        WwiseShortID DemoChargePlacement { get; }
        WwiseShortID DemoChargeEquip { get; }
        WwiseShortID DemoChargeDequip { get; }
        WwiseShortID DemoChargeOutOfAmmo { get; }
        WwiseShortID DemoChargeThrown { get; }

        WwiseShortID DetonatorEquip { get; }
        WwiseShortID DetonatorDequip { get; }
        WwiseShortID DetonateWithPlaced { get; }
        WwiseShortID DetonateWithoutPlaced { get; }
        WwiseShortID RecoverSuccess { get; }
        WwiseShortID FloatingChargeJointed { get; }
        WwiseShortID OverlapBlockedPlacement { get; }
        WwiseShortID CutPlaneRotated { get; }
        WwiseShortID DetonationFailed { get; }


        PlayerActionTrackerAsset DetonatorEquippedPAT { get; }
        float PercentDamageTakenBeforeFX { get; }
        float DetonationFailedCooldown { get; }
    }
}
