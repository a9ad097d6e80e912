/*
 * Version 1 save record of abilities: an unlocked flag per UnlockAbilityID, plus one ability
 * description with a position and a direction vector.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerAbilityDataV1 : ISaveLoadSerializedData
    {
        public const string kDataKey = "AbilitiesData";
        public const uint kVersion = 1;

        /// <summary>
        /// global:: resolves UnlockAbilityID from the global namespace rather than from
        /// SELRENEX.Unity.Game.
        /// </summary>
        public Dictionary<global::UnlockAbilityID, bool> UnlockedAbilities;
        public AbilityDesc Ability;
        public UnityEngine.Vector3 Position;
        public UnityEngine.Vector3 Direction;
        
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
