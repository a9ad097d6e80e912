using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Same layout as V1. The version number is the only difference.
    /// </summary>
    public struct SerializedPlayerDifficultyDataV2 : ISaveLoadSerializedData
    {
        public const string kDataKey = "ProfileDifficultyData";
        public const uint kVersion = 2;
        public DifficultyModeAsset ProfileDifficulty;
        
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
