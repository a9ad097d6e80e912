/*
 * Version 2 difficulty record, identical to V1 except for the added playerAmmoMult, giving twelve
 * multipliers. The upgrader copies only ProfileDifficulty, so an upgraded save's multipliers all
 * start at 0.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerDifficultyDataV2 : ISaveLoadSerializedData
    {
        public const string kDataKey = "ProfileDifficultyData";
        public const uint kVersion = 2;
        public DifficultyModeAsset ProfileDifficulty;
        public ulong selectedScreensMask;
        public float playerMoneyMult;
        public float playerScoreMult;
        public float playerRadarMult;
        public float playerPowerMult;
        public float playerScanMult;
        public float playerWeaponEffectMult;
        public float playerDurabilityMult;
        /// <summary>
        /// New in this version; it sits between the player and enemy multipliers.
        /// </summary>
        public float playerAmmoMult;
        public float enemyDurabilityMult;
        public float enemyYieldMult;
        public float enemyContactMoneyMult;
        public float enemyScoreMult;
        
        public string DataKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => kDataKey;
        }
        
        public uint Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => kVersion;
        }
    }
}
