/*
 * Version 1 difficulty record: the chosen DifficultyModeAsset, a 64-bit selection mask, and eleven
 * float multipliers, seven for the player and four for enemies.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerDifficultyDataV1 : ISaveLoadSerializedData
    {
        public const string kDataKey = "ProfileDifficultyData";
        public const uint kVersion = 1;
        public DifficultyModeAsset ProfileDifficulty;
        /// <summary>
        /// As a ulong, the mask can hold at most 64 independent flags.
        /// </summary>
        public ulong selectedScreensMask;
        public float playerMoneyMult;
        public float playerScoreMult;
        public float playerRadarMult;
        public float playerPowerMult;
        public float playerScanMult;
        public float playerWeaponEffectMult;
        public float playerDurabilityMult;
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
